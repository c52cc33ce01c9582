/*
 * Loads, caches and edits access-control doors stored in a database, along with the links between
 * doors and employees or visitors. Each query is a string template filled by String.Format or by
 * concatenation, with text arguments passed through EscapeSql first, and is run through DataLayer.
 * The resulting DataTables are copied into Doors objects or into Hashtables. Instance methods
 * share state: LoadDoor fills the scalar fields, LoadEmpDoors and LoadVisDoors replace the
 * per-person door tables, LoadAllDoorTypes must run before GetNrDoorTypeById can answer, and
 * LoadParkingLotDoorSensors reads whatever door id was set earlier. Device-level lookups build
 * Hashtables keyed either by door type number or by DoorTypeKimaldi value.
 */
using System;
using log4net;
using AccessUtils;
using System.Collections;
using DataLayer;

using System.Data;

namespace AccessLogic.AccessDevices
{
    /// <summary>
    /// Serves both as a single door record, filled by a constructor or by LoadDoor, and as the
    /// object through which door queries are issued. A fresh instance used only to run a query
    /// still carries the defaults set by InitializeClassVariables.
    /// </summary>
    public class Doors : AccessTrack
    {
        #region DATA MEMBERS

        private string _idDoor;
        private string _idDoorType;
        private int _doorTypeNumber;
        private string _doorTypeName;
        private string _doorTypeDescription;
        private string _idReader;
        private int _readerNumber;
        private string _readerName;
        private string _readerDescription;
        private string _idRelay;
        private int _relayNumber;
        private int _relayDenyNumber;
        private string _relayName;
        private string _relayDescription;
        private string _idDevices;
        private int _releaseTime;
        private bool _active;
        string _doorMovimentType;
        string _movimentType;
        string _doorName;
        DataTable _dtDoorTypes;

        /// <summary>
        /// Door id to Doors entries for one employee on one device; replaced as a whole by
        /// LoadEmpDoors.
        /// </summary>
        Hashtable _listEmpDoors;
        /// <summary>
        /// Door id to Doors entries for one visitor on one device; replaced as a whole by
        /// LoadVisDoors.
        /// </summary>
        Hashtable _listVisDoors;
        ParkingLotSensorsCollection _parkingLotDoorSensorsList;
        
        /// <summary>
        /// {0} is a door id. It joins each link row to its employee so number and name come back;
        /// links whose employee row is gone are dropped by the join.
        /// </summary>
        string SQL_GET_ALL_Employee_In_Door = " SELECT idEmployeesDoors ,idDoor,eD.idEmployees,e.number,e.name"
                                            + " FROM EmployeesDoors eD, Employees e"
                                            + " WHERE e.idEmployees = eD.idEmployees"
                                            + " AND eD.idDoor = '{0}'";

        string SQL_GET_Doors_Employee = " SELECT [idEmployeesDoors],[idDoor],[idEmployees]"
                                      + " FROM [EmployeesDoors]"
                                      + " WHERE [idDoor] = '{0}' AND [idEmployees] = '{1}' ";

        /// <summary>
        /// Inner joins to Readers, Relay (twice, once as the deny relay) and DoorType, so a door
        /// missing any of those rows is left out. Only active doors match. GetAllDoors appends the
        /// device filter and the ordering to this text, so it must end in a WHERE clause that can
        /// take another AND.
        /// </summary>
        string SQL_GET_ALL_Doors = " SELECT d.idDoor,d.idDoorType,dtype.number as 'doorTypeNumber',dtype.typeName as 'doorTypeName',dtype.typeDescription as 'doorTypeDescription' "
                                 + ",d.idReader,rdr.readerNumber ,rdr.readerName ,rdr.readerDescription,d.idRelay,d.idRelayDeny,rly.relayNumber,rly.relayName,rly.relayDescription "
                                 + ",d.idDevices,d.releaseTime,d.active,d.idDoorMovimentType,d.doorName,rlyd.relayNumber as relayDenyNumber FROM Doors d, Readers rdr, Relay rly,DoorType dtype, Relay rlyd"
                                 + " WHERE d.idReader = rdr.idReader AND d.idRelay = rly.idRelay AND d.idDoorType = dtype.idDoorType AND d.idRelayDeny = rlyd.idRelay"
                                 + " AND d.active = '" + CommonDBMethods.BoolToInt(true) + "'";

        /// <summary>
        /// Same column list and aliases as SQL_GET_ALL_Doors, because LoadDoor and
        /// GetHashTableDoorsOfDevice read the same names. This version filters by one door id and
        /// ignores the active flag.
        /// </summary>
        string SQL_GET_DOOR = " SELECT d.idDoor,d.idDoorType,dtype.number as 'doorTypeNumber',dtype.typeName as 'doorTypeName',dtype.typeDescription as 'doorTypeDescription' "
                                 + ",d.idReader,rdr.readerNumber ,rdr.readerName ,rdr.readerDescription,d.idRelay,d.idRelayDeny,rly.relayNumber,rly.relayName,rly.relayDescription "
                                 + ",d.idDevices,d.releaseTime,d.active,d.idDoorMovimentType,d.doorName,rlyd.relayNumber as relayDenyNumber FROM Doors d, Readers rdr, Relay rly, Relay rlyd,DoorType dtype"
                                 + " WHERE d.idReader = rdr.idReader AND d.idRelay = rly.idRelay AND d.idDoorType = dtype.idDoorType AND d.idRelayDeny = rlyd.idRelay"
                                 + " AND d.idDoor = '{0}' ";

        string SQL_GET_ALL_DoorTypes = " SELECT [idDoorType],[number],[typeName],[typeDescription] FROM [DoorType] order by number ";

        /// <summary>
        /// {0} is a visitor id and {1} a device id. The type name and description columns have no
        /// alias, so readers of this result use typeName and typeDescription.
        /// GetVisitorsDoors(string) removes the device clause by exact text match, so that clause
        /// must keep its exact spelling.
        /// </summary>
        string SQL_GET_VISITOR_DOOR = " SELECT d.idDoor ,d.idDoorType,d.idReader,d.idRelay,d.idDevices,d.releaseTime,d.active,d.idDoorMovimentType,dT.number as 'doorTypeNumber',dT.typeName,dT.typeDescription,d.doorName"
                                      + " FROM Doors d, VisitorsDoors vD, DoorType dT"
                                      + " WHERE d.idDoor = vD.idDoor"
                                      + " AND d.idDoorType = dT.idDoorType AND vD.idVisitors = '{0}'"
                                      + " AND d.idDevices = '{1}'"
                                      + " AND d.active = '" + CommonDBMethods.BoolToInt(true) + "' ";

        /// <summary>
        /// Employee counterpart of SQL_GET_VISITOR_DOOR with the same columns. {0} is an employee
        /// id, {1} a device id, and only active doors match.
        /// </summary>
        string SQL_GET_EMPLOYEE_DOORS = " SELECT d.idDoor ,d.idDoorType,d.idReader,d.idRelay,d.idDevices,d.releaseTime,d.active,d.idDoorMovimentType,dT.number as 'doorTypeNumber',dT.typeName,dT.typeDescription,d.doorName"
                                      + " FROM Doors d, EmployeesDoors eD, DoorType dT"
                                      + " WHERE d.idDoor = eD.idDoor"
                                      + " AND d.idDoorType = dT.idDoorType AND eD.idEmployees = '{0}'"
                                      + " AND d.idDevices = '{1}'"
                                      + " AND d.active = '" + CommonDBMethods.BoolToInt(true) + "' ";

        /// <summary>
        /// Flips the active flag on every door of a device at once, not on a single door.
        /// </summary>
        string SQL_ACTIVE_DOOR = " UPDATE [Doors] SET [active] = '{0}' WHERE idDevices = '{1}'";

        /// <summary>
        /// Moves every door of the given device to the device id 1 rather than deleting the rows.
        /// </summary>
        string SQL_DE_ASSOCIATE_DOOR = " UPDATE [Doors] SET [idDevices] = 1 WHERE idDevices = '{0}'";

        string SQL_DEL_DOORS = " DELETE FROM [Doors] WHERE idDevices = '{0}' ";

        string SQL_DEL_Employee_In_Door = " DELETE FROM [EmployeesDoors] WHERE idDoor = '{0}' AND idEmployees = '{1}'";

        string SQL_INSERT_Employee_In_Door = "INSERT INTO [EmployeesDoors] ([idDoor],[idEmployees]) VALUES ('{0}', '{1}') ";

        string SQL_INSERT_VISITOR_TO_DOOR = "INSERT INTO [VisitorsDoors] ([idVisitors],[idDoor]) VALUES ('{0}', '{1}') ";

        #endregion

        #region PROPERTIES

        public string DoorName
        {
            get { return _doorName; }
            set { _doorName = value; }
        }

        public Hashtable ListVisDoors
        {
            get { return _listVisDoors; }
            set { _listVisDoors = value; }
        }

        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

        public string DoorMovimentType
        {
            get { return _doorMovimentType; }
            set { _doorMovimentType = value; }
        }

        public string DoorTypeDescription
        {
            get { return _doorTypeDescription; }
            set { _doorTypeDescription = value; }
        }

        public string DoorTypeName
        {
            get { return _doorTypeName; }
            set { _doorTypeName = value; }
        }

        public int DoorTypeNumber
        {
            get { return _doorTypeNumber; }
            set { _doorTypeNumber = value; }
        }

        public DataTable DtDoorTypes
        {
            get { return _dtDoorTypes; }
            set { _dtDoorTypes = value; }
        }

        public string IdDevices
        {
            get { return _idDevices; }
            set { _idDevices = value; }
        }

        public string IdDoor
        {
            get { return _idDoor; }
            set { _idDoor = value; }
        }

        public string IdDoorType
        {
            get { return _idDoorType; }
            set { _idDoorType = value; }
        }

        public string IdReader
        {
            get { return _idReader; }
            set { _idReader = value; }
        }

        public string IdRelay
        {
            get { return _idRelay; }
            set { _idRelay = value; }
        }

        public Hashtable ListEmpDoors
        {
            get { return _listEmpDoors; }
            set { _listEmpDoors = value; }
        }

        public string ReaderDescription
        {
            get { return _readerDescription; }
            set { _readerDescription = value; }
        }

        public string ReaderName
        {
            get { return _readerName; }
            set { _readerName = value; }
        }

        public int ReaderNumber
        {
            get { return _readerNumber; }
            set { _readerNumber = value; }
        }

        public string RelayDescription
        {
            get { return _relayDescription; }
            set { _relayDescription = value; }
        }

        public string RelayName
        {
            get { return _relayName; }
            set { _relayName = value; }
        }

        public int RelayNumber
        {
            get { return _relayNumber; }
            set { _relayNumber = value; }
        }

        public int RelayDenyNumber
        {
            get { return _relayDenyNumber; }
            set { _relayDenyNumber = value; }
        }

        public int ReleaseTime
        {
            get { return _releaseTime; }
            set { _releaseTime = value; }
        }

        public string MovimentType
        {
            get { return _movimentType; }
            set { _movimentType = value; }
        }

        public ParkingLotSensorsCollection ParkingLotDoorSensorsList
        {
            get { return _parkingLotDoorSensorsList; }
        }
        #endregion


        #region CLASS METHODS

        /// <summary>
        /// The values are explicit, so any int casts to or from this enum rely on them staying 1, 2
        /// and 3.
        /// </summary>
        public enum DoorMovType
        {
            IN_OUT = 1,
            IN = 2,
            OUT = 3
        }

        /// <summary>
        /// Every constructor runs InitializeClassVariables first, so any field not passed in keeps
        /// its default.
        /// </summary>
        public Doors()
        {
            InitializeClassVariables();
        }

        public Doors(string idDoor)
        {
            InitializeClassVariables();
            _idDoor = idDoor;
        }

        public Doors(string idDoor, string doorName)
        {
            InitializeClassVariables();
            _idDoor = idDoor;
            _doorName = doorName;
        }

        public Doors(string idDoor, string idDoorType, int doorTypeNumber, string doorTypeName, string doorTypeDescription, string idReader, int readerNumber, string readerName, string readerDescription
                                                     , string idRelay, int relayNumber, string relayName, string relayDescription, int relayDenyNumber, string idDevices, int releaseTime, bool active, string dMovType, string doorName)
        {
            
            InitializeClassVariables();
            _idDoor = idDoor;
            _idDoorType = idDoorType;
            _doorTypeNumber = doorTypeNumber;
            _doorTypeName = doorTypeName;
            _doorTypeDescription = doorTypeDescription;
            _idReader = idReader;
            _readerNumber = readerNumber;
            _readerName = readerName;
            _readerDescription = readerDescription;
            _idRelay = idRelay;
            _relayNumber = relayNumber;
            _relayName = relayName;
            _relayDescription = relayDescription;
            _relayDenyNumber = relayDenyNumber;
            _idDevices = idDevices;
            _releaseTime = releaseTime;
            _active = active;
            _doorMovimentType = dMovType;
            _doorName = doorName;
        }

        /// <summary>
        /// Fills only the type and movement data read by LoadEmpDoors and LoadVisDoors. Reader and
        /// relay fields stay at their defaults, with numbers -1.
        /// </summary>
        public Doors(string idDoor, int doorTypeNumber, string doorTypeName, string doorTypeDescription, string idDevices, string dMovType)
        {
            InitializeClassVariables();
            _idDoor = idDoor;
            _doorTypeNumber = doorTypeNumber;
            _doorTypeName = doorTypeName;
            _doorTypeDescription = doorTypeDescription;
            _idDevices = idDevices;
            _doorMovimentType = dMovType;
        }

        /// <summary>
        /// Gives each field a known starting value. Ids default to the string "1", reader and relay
        /// numbers to -1, and the device id to a fixed string. The door types table, both door
        /// Hashtables and the sensor collection are replaced with new empty instances. LoadDoor
        /// calls this too, so loading a door also clears those collections.
        /// </summary>
        private void InitializeClassVariables()
        {
            _idDoor = "1";
            _idDoorType = "1";
            _doorTypeNumber = 1;
            _doorTypeName = String.Empty;
            _doorTypeDescription = String.Empty;
            _idReader = "1";
            _readerNumber = -1;
            _readerName = String.Empty;
            _readerDescription = String.Empty;
            _idRelay = "1";
            _relayNumber = -1;
            _relayDenyNumber = -1;
            _relayName = String.Empty;
            _relayDescription = String.Empty;
            _idDevices = "1b427d1e-48e0-43b4-b960-30020af78eaa";
            _releaseTime = 0;
            _active = false;
            _doorMovimentType = Oids.oidDoorMovimentTypeEntryExit;
            _dtDoorTypes = new DataTable();
            _listEmpDoors = new Hashtable();
            _listVisDoors = new Hashtable();
            _parkingLotDoorSensorsList = new ParkingLotSensorsCollection();
            _doorName = string.Empty;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal or a
        /// DataTable.Select filter. For example, O'Neil becomes O''Neil. A null input stays null,
        /// which String.Format and string concatenation then render as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Carrega todas as portas de um funcionário do respectivo dispositivo
        /// </summary>
        /// <param name="idEmp">ID do Funcionário</param>
        /// <param name="idDevice">ID do Dispositivo</param>
        public void LoadEmpDoors(string idEmp, string idDevice)
        {
            // Builds the table locally so _listEmpDoors is swapped only after every row has been
            // read.
            Hashtable empDoor = new Hashtable();
            DataTable empDoors = GetEmployeeDoors(idEmp, idDevice);
            // When the query returns no table, the method stops here and the earlier _listEmpDoors
            // is kept.
            if (empDoors == null) return;
            foreach (DataRow dtRow in empDoors.Rows)
            {

                string idDoor = dtRow["idDoor"].ToString();
                // Convert.ToInt32 throws on a DBNull value, so a row with no type number aborts
                // the load partway and the old list is kept.
                int doorTypeNumber = Convert.ToInt32(dtRow["doorTypeNumber"]);
                string doorTypeName = dtRow["typeName"].ToString();
                string doorTypeDescription = dtRow["typeDescription"].ToString();
                Doors objDoor = new Doors(idDoor, doorTypeNumber, doorTypeName, doorTypeDescription, idDevice, dtRow["idDoorMovimentType"].ToString());
                // If the joins return the same door twice, the first row is kept and later ones
                // are skipped.
                if (!empDoor.ContainsKey(idDoor))
                    empDoor.Add(idDoor, objDoor);
            }
            _listEmpDoors = empDoor;
            empDoors.Dispose();
        }

        /// <summary>
        /// Visitor counterpart of LoadEmpDoors. It makes the same single query per visitor and
        /// device, returns early on a null result, lets the first row win for a repeated door id,
        /// and replaces _listVisDoors only at the end.
        /// </summary>
        public void LoadVisDoors(string idVisitor, string idDevice)
        {
            Hashtable visDoor = new Hashtable();
            DataTable visDoors = GetVisitorsDoors(idVisitor, idDevice);
            if (visDoors == null) return;
            foreach (DataRow dtRow in visDoors.Rows)
            {
                string idDoor = dtRow["idDoor"].ToString();
                int doorTypeNumber = Convert.ToInt32(dtRow["doorTypeNumber"]);
                string doorTypeName = dtRow["typeName"].ToString();
                string doorTypeDescription = dtRow["typeDescription"].ToString();
                string movimentType = dtRow["idDoorMovimentType"].ToString();
                Doors objDoor = new Doors(idDoor, doorTypeNumber, doorTypeName, doorTypeDescription, idDevice, movimentType);

                if (!visDoor.ContainsKey(idDoor))
                    visDoor.Add(idDoor, objDoor);
            }
            _listVisDoors = visDoor;
            visDoors.Dispose();
        }

        /// <summary>
        /// Recupera portas associadas ao dispositivo em um formato de <i>Hash Table</i>
        /// </summary>
        /// <param name="idDevices">ID de um Dispositivo</param>
        /// <returns>Portas associada ao dispositivo em um formato de <i>Hash Table</i></returns>
        public Hashtable GetHashtableOfDoors(string idDevices)
        {
            // Builds, for one device, a map from DoorTypeKimaldi to ReaderTypeKimaldi. Because
            // GetEnumDoorType yields only four values and all four are filled in below, the result
            // always has exactly those four keys, even when the query fails or returns nothing.
            AccessUtils.AccessUtils.Log.Debug("GetHashtableOfDoors:   ");
            Hashtable doors = new Hashtable();
            DataTable dtDoorsOfDevice = GetAllDoors(idDevices);
            if (dtDoorsOfDevice == null) return doors;

            // Wiegand26 is the fallback reader type for a device with no doors, or whose doors all
            // have type number -1.
            DeviceConnections.DeviceConnection.ReaderTypeKimaldi readerTypeKimaldi = DeviceConnections.DeviceConnection.ReaderTypeKimaldi.Wiegand26;
            if (dtDoorsOfDevice.Rows.Count > 0)
            {
                readerTypeKimaldi = DeviceConnections.DeviceConnection.ReaderTypeKimaldi.Wiegand26;
                foreach (DataRow doorsRow in dtDoorsOfDevice.Rows)
                {
                    int doorTypeNumber = Convert.ToInt32(doorsRow["doorTypeNumber"]);
                    int readerNumber = Convert.ToInt32(doorsRow["readerNumber"]);

                    // Rows with type number -1 are skipped. Note that readerTypeKimaldi still
                    // carries the reader type of the last row processed, which matters for the
                    // fill-in step below.
                    if (doorTypeNumber != -1)
                    {
                        DeviceConnections.DeviceConnection.DoorTypeKimaldi doorTypeKimaldi = GetEnumDoorType(doorTypeNumber);
                        readerTypeKimaldi = Readers.GetEnumReaderType(readerNumber);
                        // GetEnumDoorType maps unknown numbers to KimaldiId, so several rows can
                        // land on that key; only the first is stored. Rows arrive ordered by
                        // doorTypeDescription, and that order decides which one wins.
                        if (!doors.ContainsKey(doorTypeKimaldi))
                            doors.Add(doorTypeKimaldi, readerTypeKimaldi);
                    }
                }
            }
            // Any door type not set by a row gets the reader type of the last processed row. For
            // example, if one row maps to KimaldiWg with some reader type R, then KimaldiId,
            // KimaldiCb and KimaldiDesfire are all added with R as well.
            if (!doors.ContainsKey(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiId))
                doors.Add(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiId, readerTypeKimaldi);
            if (!doors.ContainsKey(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiWg))
                doors.Add(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiWg, readerTypeKimaldi);
            if (!doors.ContainsKey(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiCb))
                doors.Add(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiCb, readerTypeKimaldi);
            if (!doors.ContainsKey(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiDesfire))
                doors.Add(DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiDesfire, readerTypeKimaldi);

            AccessUtils.AccessUtils.Log.Debug("GetHashtableOfDoors:   END");
            return doors;
        }

        /// <summary>
        /// Acts as a per-device cache. It changes and returns the same Hashtable it was given,
        /// storing the result of GetHashTableDoorsOfDevice under the device id. If that id is
        /// already a key, the cached value is returned and no query runs.
        /// </summary>
        public Hashtable GetDeviceDoors(Hashtable deviceDoors, string id)
        {
            Doors objDoors = new Doors();
            if (!deviceDoors.ContainsKey(id))
                deviceDoors.Add(id, objDoors.GetHashTableDoorsOfDevice(id));
            return deviceDoors;
        }

        /// <summary>
        /// Turns a door type number from the database into the enum by comparing it with the enum's
        /// own int values. Any number that matches none of the four, such as 0 or 99, falls back to
        /// KimaldiId.
        /// </summary>
        public static DeviceConnections.DeviceConnection.DoorTypeKimaldi GetEnumDoorType(int doorTypeNumber)
        {
            switch (doorTypeNumber)
            {
                case (int)DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiId:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiId;
                case (int)DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiWg:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiWg;
                case (int)DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiCb:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiCb;
                case (int)DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiDesfire:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiDesfire;
                default:
                    return DeviceConnections.DeviceConnection.DoorTypeKimaldi.KimaldiId;
            }
        }

        /// <summary>
        /// Must run before GetNrDoorTypeById. Until then _dtDoorTypes is an empty table without
        /// columns. If the query returns null, the field becomes null, and that case is also
        /// handled there.
        /// </summary>
        public void LoadAllDoorTypes()
        {
            _dtDoorTypes = GetAllDoorTypes();
        }

        /// <summary>
        /// Returns 1 whenever the answer cannot be found: the types were never loaded, the id is
        /// unknown, or the id is null, since EscapeSql then leaves the filter as idDoorType = ''.
        /// Otherwise it returns the number column of the first matching row.
        /// </summary>
        public int GetNrDoorTypeById(string idDoorType)
        {
            if (_dtDoorTypes == null || _dtDoorTypes.Columns.Count == 0)
                return 1;

            DataRow[] drdoorTypes = _dtDoorTypes.Select("idDoorType = '" + EscapeSql(idDoorType) + "'");

            if (drdoorTypes == null)
                return 1;

            if (drdoorTypes.Length == 0)
                return 1;

            return Convert.ToInt32(drdoorTypes[0]["number"]);
        }

        /// <summary>
        /// Returns false and leaves every field untouched when the door is not found. On success,
        /// all fields are reset before the row is copied, so the employee and visitor tables, the
        /// door types table and the sensor list are all emptied.
        /// </summary>
        public bool LoadDoor(string idDoors)
        {
            DataTable doors = GetDoor(idDoors);

            if (doors == null)
                return false;

            if (doors.Rows.Count == 0)
                return false;

            InitializeClassVariables();
            _idDoor = doors.Rows[0]["idDoor"].ToString();
            _idDoorType = doors.Rows[0]["idDoorType"].ToString();
            _doorTypeNumber = Convert.ToInt32(doors.Rows[0]["doorTypeNumber"]);
            _doorTypeName = doors.Rows[0]["doorTypeName"].ToString();
            _doorTypeDescription = doors.Rows[0]["doorTypeDescription"].ToString();
            _idReader = doors.Rows[0]["idReader"].ToString();
            // The numeric columns are converted with Convert, which throws on DBNull. A door whose
            // joined reader or relay values are null makes this method throw after the reset above
            // has already run.
            _readerNumber = Convert.ToInt32(doors.Rows[0]["readerNumber"]);
            _readerName = doors.Rows[0]["readerName"].ToString();
            _readerDescription = doors.Rows[0]["readerDescription"].ToString();
            _idRelay = doors.Rows[0]["idRelay"].ToString();
            _relayNumber = Convert.ToInt32(doors.Rows[0]["relayNumber"]);
            _relayDenyNumber = Convert.ToInt32(doors.Rows[0]["relayDenyNumber"]);
            _relayName = doors.Rows[0]["relayName"].ToString();
            _relayDescription = doors.Rows[0]["relayDescription"].ToString();
            _idDevices = doors.Rows[0]["idDevices"].ToString();
            _releaseTime = Convert.ToInt32(doors.Rows[0]["releaseTime"]);
            _active = Convert.ToBoolean(doors.Rows[0]["active"]);
            _doorName = doors.Rows[0]["doorName"].ToString();
            _doorMovimentType = doors.Rows[0]["idDoorMovimentType"].ToString();
            doors.Dispose();
            return true;
        }

        /// <summary>
        /// Uses the current _idDoor, so set the door through a constructor or LoadDoor first.
        /// Otherwise the default id "1" is used. The property exposes the result read-only.
        /// </summary>
        public void LoadParkingLotDoorSensors()
        {
            ParkingLotSensors objParSens = new ParkingLotSensors();
            _parkingLotDoorSensorsList = objParSens.GetDoorParkingLotSensorColl(_idDoor);
        }

        /// <summary>
        /// Recupera portas associadas ao dispositivo em um formato de <i>Hash Table</i> no qual apenas o <i>ID da porta</i> é a <i>chave</i>
        /// </summary>
        /// <param name="idDevice">ID de um Dispositivo</param>
        /// <returns>Portas associada ao dispositivo em um formato de <i>Hash Table</i></returns>
        private Hashtable GetHashTableDoorsOfDevice(string idDevice)
        {
            // Unlike GetHashtableOfDoors, this map is keyed by the int door type number and holds
            // full Doors records, one per type.
            Hashtable deviceDoors = new Hashtable();
            DataTable doors = GetAllDoors(idDevice);

            if (doors == null)
                return deviceDoors;

            if (doors.Rows.Count == 0)
                return deviceDoors;

            foreach (DataRow dtRow in doors.Rows)
            {
                string idDoor = dtRow["idDoor"].ToString();
                string idDoorType = dtRow["idDoorType"].ToString();
                int doorTypeNumber = Convert.ToInt32(dtRow["doorTypeNumber"]);
                string doorTypeName = dtRow["doorTypeName"].ToString();
                string doorTypeDescription = dtRow["doorTypeDescription"].ToString();
                string idReader = dtRow["idReader"].ToString();
                int readerNumber = Convert.ToInt32(dtRow["readerNumber"]);
                string readerName = dtRow["readerName"].ToString();
                string readerDescription = dtRow["readerDescription"].ToString();
                string idRelay = dtRow["idRelay"].ToString();
                int relayNumber = Convert.ToInt32(dtRow["relayNumber"]);
                int relayDenyNumber = Convert.ToInt32(dtRow["relayDenyNumber"]);
                string relayName = dtRow["relayName"].ToString();
                string relayDescription = dtRow["relayDescription"].ToString();
                string idDevices = dtRow["idDevices"].ToString();
                int releaseTime = Convert.ToInt32(dtRow["releaseTime"]);
                bool active = Convert.ToBoolean(dtRow["active"]);
                string doorMovimentType = dtRow["idDoorMovimentType"].ToString();
                string doorName = dtRow["doorName"].ToString();

                // Only the first door of each type number is kept. Rows are ordered by
                // doorTypeDescription, so with two doors of type 2, the one whose type description
                // sorts first is stored.
                if (!deviceDoors.ContainsKey(doorTypeNumber))
                {
                    deviceDoors.Add(doorTypeNumber, new Doors(idDoor, idDoorType, doorTypeNumber, doorTypeName, doorTypeDescription, idReader, readerNumber, readerName, readerDescription, idRelay, relayNumber, relayName, relayDescription, relayDenyNumber, idDevices, releaseTime, active, doorMovimentType, doorName));
                }
            }
            doors.Dispose();
            return deviceDoors;
        }

        private DataTable GetDoor(string idDoor)
        {
            string sql = String.Format(SQL_GET_DOOR, EscapeSql(idDoor));
            return DataLayer.SelectQuery(sql);
        }

        public DataTable GetEmployeeDoors(string idEmp, string idDevice)
        {
            string sql = String.Format(SQL_GET_EMPLOYEE_DOORS, EscapeSql(idEmp), EscapeSql(idDevice));
            return DataLayer.SelectQuery(sql);
        }

        public DataTable GetAllDoors(string idDevices)
        {
            // The device filter is appended to the end of SQL_GET_ALL_Doors. The ordering by
            // doorTypeDescription is what decides which row wins in both Hashtable builders.
            string sql = SQL_GET_ALL_Doors + " AND idDevices = '" + EscapeSql(idDevices) + "' order by doorTypeDescription";
            return DataLayer.SelectQuery(sql);
        }

        public DataTable GetAllDoorTypes()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_DoorTypes);
        }

        /// <summary>
        /// Deletes every door row of the device. The value returned is whatever
        /// DataLayer.DeleteQuery reports.
        /// </summary>
        public int DelDoors(string idDevices)
        {
            return DataLayer.DeleteQuery(String.Format(SQL_DEL_DOORS, EscapeSql(idDevices)));
        }

        public int ActivateDoors(string idDevices, bool active)
        {
            // BoolToInt gives the value stored in the active column. The same helper builds the
            // active filters in the query templates, so both sides stay in step.
            return DataLayer.UpateQuery(String.Format(SQL_ACTIVE_DOOR, CommonDBMethods.BoolToInt(active), EscapeSql(idDevices)));
        }

        public int DeAssociateDeviceDoors(string idDevices)
        {
            return DataLayer.UpateQuery(String.Format(SQL_DE_ASSOCIATE_DOOR, EscapeSql(idDevices)));
        }

        /// <summary>
        /// New doors are always stored as active, whatever the caller holds. releaseTime is written
        /// as a quoted number, like the other values.
        /// </summary>
        public int AddDoor(string idDoorType, string idReader, string idRelay, string idDevices, int releaseTime, string idDoorMovimentType, string doorName, string idRelayDeny)
        {
            string sql = " INSERT INTO [Doors]"
                       + "([idDoorType],[idReader],[idRelay],[idDevices],[releaseTime],[active],[idDoorMovimentType],[doorName], [idRelayDeny]) "
                       + " VALUES ('" + EscapeSql(idDoorType) + "','" + EscapeSql(idReader) + "','" + EscapeSql(idRelay) + "','" + EscapeSql(idDevices) + "','" + releaseTime + "','" + CommonDBMethods.BoolToInt(true) + "','" + EscapeSql(idDoorMovimentType) + "','" + EscapeSql(doorName) + "','" + EscapeSql(idRelayDeny) + "') ";

            return DataLayer.InsertQuery(sql);
        }

        public DataTable GetUsersInDoor(string idDoor)
        {
            return DataLayer.SelectQuery(String.Format(SQL_GET_ALL_Employee_In_Door, EscapeSql(idDoor)));
        }

        /// <summary>
        /// Returns the link rows for one employee and one door. An empty table means the pair is
        /// not linked.
        /// </summary>
        public DataTable GetEmployeesInDoors(string idDoor, string idEmployee)
        {
            return DataLayer.SelectQuery(String.Format(SQL_GET_Doors_Employee, EscapeSql(idDoor), EscapeSql(idEmployee)));
        }

        /// <summary>
        /// The parameters come in employee-then-door order, while the template takes the door in
        /// {0} and the employee in {1}.
        /// </summary>
        public int DelUserInDoor(string idEmployee, string idDoor)
        {
            return DataLayer.DeleteQuery(String.Format(SQL_DEL_Employee_In_Door, EscapeSql(idDoor), EscapeSql(idEmployee)));
        }

        /// <summary>
        /// Inserts without checking for an existing link, so calling it twice for the same pair
        /// makes two rows unless the database blocks it.
        /// </summary>
        public int AddEmployeeToDoor(string idDoor, string idEmployee)
        {
            return DataLayer.InsertQuery(String.Format(SQL_INSERT_Employee_In_Door, EscapeSql(idDoor), EscapeSql(idEmployee)));
        }

        public int AddVisitorToDoor(string idVisitor, string idDoor)
        {
            string sql = String.Format(SQL_INSERT_VISITOR_TO_DOOR, EscapeSql(idVisitor), EscapeSql(idDoor));

            return DataLayer.InsertQuery(sql);
        }

        /// <summary>
        /// Inner join with Visitors, so links whose visitor row is gone are not returned.
        /// </summary>
        public DataTable GetVisitorsInDoor(string idDoor)
        {
            string sql = " SELECT idVisitorsDoors ,vD.idVisitors,idDoor,v.number,v.name,v.idVisitorCardRequisition"
                       + " FROM VisitorsDoors vD, Visitors v"
                       + " WHERE vD.idVisitors = v.idVisitors"
                       + " AND vD.idDoor = '" + EscapeSql(idDoor) + "'";
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// Removes one visitor-door link. The overload below removes every door link of the
        /// visitor.
        /// </summary>
        public int DelVisitorInDoor(string idVisitor, string idDoor)
        {
            string sql = " DELETE FROM [VisitorsDoors] "
                       + " WHERE idVisitors = '" + EscapeSql(idVisitor) + "' AND idDoor = '" + EscapeSql(idDoor) + "' ";

            return DataLayer.DeleteQuery(sql);
        }

        public int DelVisitorInDoor(string idVisitor)
        {
            string sql = " DELETE FROM [VisitorsDoors] "
                       + " WHERE idVisitors = '" + EscapeSql(idVisitor) + "' ";

            return DataLayer.DeleteQuery(sql);
        }

        /// <summary>
        /// The second argument fills the {1} slot, which is compared with d.idDevices, so it
        /// filters by device, not by door.
        /// </summary>
        public DataTable GetVisitorsDoors(string idVisitor, string idDoor)
        {
            string sql = String.Format(SQL_GET_VISITOR_DOOR, EscapeSql(idVisitor), EscapeSql(idDoor));
            return DataLayer.SelectQuery(sql);
        }

        /// <summary>
        /// This depends on the exact text " AND d.idDevices = '{1}'" in SQL_GET_VISITOR_DOOR. If
        /// that text changes, the Replace removes nothing, and String.Format throws a
        /// FormatException because {1} has no argument.
        /// </summary>
        public DataTable GetVisitorsDoors(string idVisitor)
        {
            // The template without its device condition, so the doors of every device come back.
            string sql = String.Format(SQL_GET_VISITOR_DOOR.Replace(" AND d.idDevices = '{1}'", string.Empty), EscapeSql(idVisitor));
            return DataLayer.SelectQuery(sql);
        }
        #endregion

    }
}
