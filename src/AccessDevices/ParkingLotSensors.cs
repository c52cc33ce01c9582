/*
 * Models a pair of two sensors on a device that belongs to a parking lot and a door, with a
 * movement direction, an interval and an occupation-counter flag, and stores it in the
 * ParkingLotSensors table. Every read starts from one shared join and adds a filter to it.
 * BuildParkingLotSensorsCollection turns the result rows into objects and loads each sensor by id
 * with a further query. At runtime, GetSensorsSequence takes a device's digital inputs, finds that
 * device's occupation-counter pairs and picks the first one whose first sensor is on.
 */
using System;
using DataLayer;
using System.Data;
using System.Collections;
using AccessLogic.AccessEntities;
using AccessUtils;

namespace AccessLogic.AccessDevices
{
    public class ParkingLotSensors : AccessTrack
    {

        private string _idParkingLotSensors;
        public string IdParkingLotSensors
        {
            get { return _idParkingLotSensors; }
        }

        private string _idParkingLots;
        public string IdParkingLots
        {
            get { return _idParkingLots; }
        }

        private string _idDevice;
        public string IdDevice
        {
            get { return _idDevice; }
        }

        private Sensors _sensor1;
        public Sensors Sensor1
        {
            get { return _sensor1; }
        }

        private Sensors _sensor2;
        public Sensors Sensor2
        {
            get { return _sensor2; }
        }

        private Moviments.MovDirectionType _movDirection;
        public Moviments.MovDirectionType MovDirection
        {
            get { return _movDirection; }
        }

        private int _sensorsInterval;
        public int SensorsInterval
        {
            get { return _sensorsInterval; }
        }

        private bool _isOcupationCounter;
        public bool IsOcupationCounter
        {
            get { return _isOcupationCounter; }
        }

        private Doors _door;
        public Doors Door
        {
            get { return _door; }
        }

        /// <summary>
        /// This is the shared base query. It uses an inner join, so a row appears only when its
        /// parking lot, both sensors and door all exist. Callers append "AND ..." filters because
        /// the WHERE clause is already open.
        /// </summary>
        private string SQL_GET_ALL_PARKING_LOT_SENSORS = @"  SELECT pLotSensors.idParkingLotSensors , pLotSensors.idParkingLots , pLotSensors.idSensor1 , s1.sensorName as 'sensor1Name', pLotSensors.idSensor2, s2.sensorName as 'sensor2Name', pLotSensors.idMovimentsDirection as 'idMovDirection', pLotSensors.sensorsInterval,pLotSensors.idDevice,pLotSensors.isOcupationCounter, pLotSensors.idDoor, d.doorName FROM ParkingLotSensors pLotSensors, ParkingLots pLot , Sensors s1, Sensors s2, Doors d WHERE pLotSensors.idParkingLots = pLot.idParkingLots AND s1.idSensor = pLotSensors.idSensor1  AND s2.idSensor = pLotSensors.idSensor2 AND  pLotSensors.idDoor = d.idDoor ";

        /// <summary>
        /// Gives non-null door and sensor objects so members such as AddParkingLotSensor can read
        /// their ids without null checks. The ids themselves stay null, and null values are written
        /// into SQL as empty text.
        /// </summary>
        public ParkingLotSensors()
        {
            _door = new Doors();
            _sensor1 = new Sensors();
            _sensor2 = new Sensors();
        }

        public ParkingLotSensors(string idParkingLotSensors, string idParkingLots, string idDevice, Sensors sensor1, Sensors sensor2 , Moviments.MovDirectionType movDirection, int sensorsInterval, bool isOcupationCounter, Doors door)
        {
            _idParkingLotSensors = idParkingLotSensors;
            _idParkingLots = idParkingLots;
            _idDevice = idDevice;
            _sensor1 = sensor1;
            _sensor2 = sensor2;
            _movDirection = movDirection;
            _sensorsInterval = sensorsInterval;
            _isOcupationCounter = isOcupationCounter;
            _door = door;
        
        }

        /// <summary>
        /// Converts each row into a ParkingLotSensors. The table must carry the column names of the
        /// base query, and GenerateDataTableParkingSensors lays out the same names. Each row costs
        /// two more database reads, one per sensor through LoadSensor. A null or empty table gives
        /// an empty collection and a warning.
        /// </summary>
        public ParkingLotSensorsCollection BuildParkingLotSensorsCollection(DataTable dtParkingLotSensors)
        {
            ParkingLotSensorsCollection parkingLotSensorsCollection = new ParkingLotSensorsCollection();

            if (dtParkingLotSensors == null || dtParkingLotSensors.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn("dtParkingLotSensors is null or have no rows to build ParkingLotSensorsCollection!");
                return parkingLotSensorsCollection;
            }

            foreach (DataRow dr in dtParkingLotSensors.Rows)
            {
                try
                {
                    string id = dr["idParkingLotSensors"].ToString();
                    string idParkingLot = dr["idParkingLots"].ToString();
                    string idDevice = dr["idDevice"].ToString();

                    // If LoadSensor finds no row, the sensor keeps SensorNumber 0, which
                    // SensorActivated treats as an empty pair.
                    Sensors sensor1 = new Sensors();
                    sensor1.LoadSensor(dr["idSensor1"].ToString());

                    Sensors sensor2 = new Sensors();
                    sensor2.LoadSensor(dr["idSensor2"].ToString());

                    Moviments.MovDirectionType movDir = Moviments.GetEnumMovDirectionType(dr["idMovDirection"].ToString());
                    Doors door = new Doors(dr["idDoor"].ToString(), dr["doorName"].ToString());
                    // Convert.ToInt32 and Convert.ToBoolean throw on DBNull, so a null interval or
                    // flag lands in the catch below.
                    parkingLotSensorsCollection.Add(new ParkingLotSensors(id, idParkingLot, idDevice, sensor1, sensor2, movDir, Convert.ToInt32(dr["sensorsInterval"]), Convert.ToBoolean(dr["isOcupationCounter"]), door));
                }
                catch (Exception ex)
                {
                    // The first bad row ends the build. Rows already added are returned, later
                    // rows are dropped, and the table is not disposed on this path.
                    AccessUtils.AccessUtils.Log.Error("Error BuildingParkingLotSensorsCollection!", ex);
                    return parkingLotSensorsCollection;
                }

            }
            dtParkingLotSensors.Dispose();
            return parkingLotSensorsCollection;
        }
       
        /// <summary>
        /// Build a all the ParkingLotSensors ParkingLotSensorsCollection
        /// </summary>
        /// <returns></returns>
        public ParkingLotSensorsCollection GetAllParkingLotSensorsColl()
        {
            return BuildParkingLotSensorsCollection(DB_GetParkingLotSensors());
        }

        /// <summary>
        /// Returns the pairs attached to one door, using an idDoor filter on the base query.
        /// </summary>
        public ParkingLotSensorsCollection GetDoorParkingLotSensorColl(string idDoor)
        {
            return BuildParkingLotSensorsCollection(DB_GetDoorParkingLotSensors(idDoor));
        }

        /// <summary>
        /// Inserts this object's fields as a new row with a fresh GUID key and returns that key, or
        /// "-1" when the insert does not report 0. Sensors are stored by their IdSensor.
        /// </summary>
        public string AddParkingLotSensor()
        {
            return DB_AddParkingLotSensors(_idParkingLots, _sensor1.IdSensor, _sensor2.IdSensor, _movDirection.ToString(), _sensorsInterval, _isOcupationCounter, _idDevice, _door.IdDoor);
        }

        /// <summary>
        /// The UPDATE sets only the lot, direction, interval, flag, device and door, so the stored
        /// sensor ids never change here. Returns false only when the data layer reports -1.
        /// </summary>
        public bool UpdateParkingLotSensor()
        {
            if (DB_UpdateParkingLotSensors(_idParkingLotSensors, _idParkingLots, (int)_movDirection, _sensorsInterval, _isOcupationCounter, _idDevice, _door.IdDoor) == -1)
                return false;
            return true;
        }

        /// <summary>
        /// Checks if some sensor of this parking Lot Sensors is activated 
        /// </summary>
        /// <param name="deviceDigitalInputs"></param>
        /// <returns></returns>
        public bool SensorActivated(Hashtable deviceDigitalInputs)
        {   
            // Only Sensor1 is checked. A Hashtable lookup of a missing key returns null, and
            // Convert.ToInt32(null) is 0, so a number absent from the inputs counts as off. For
            // example, Sensor1 number 3 with inputs {3:1} gives true, while {3:0} or {} gives
            // false. A null table throws and also yields false.
            try
            {
                // 0 is the number left when no sensor row was loaded.
                if (_sensor1.SensorNumber == 0)
                {
                    AccessUtils.AccessUtils.Log.Warn("ParkingLotSensors pair are empty!! (_sensor1.SensorNumber == 0 && _sensor2.SensorNumber == 0)");
                    return false;
                }

                if (_sensor1.SensorNumber != 0)
                {
                    if (Convert.ToInt32(deviceDigitalInputs[_sensor1.SensorNumber]) == 1)
                    {
                        AccessUtils.AccessUtils.Log.Debug("Convert.ToInt32(deviceDigitalInputs[" + _sensor1.SensorNumber + "]) is " + Convert.ToInt32(deviceDigitalInputs[_sensor1.SensorNumber]));
                        return true;
                    }
                    AccessUtils.AccessUtils.Log.Debug("Convert.ToInt32(deviceDigitalInputs[" + _sensor1.SensorNumber + "]) is " + Convert.ToInt32(deviceDigitalInputs[_sensor1.SensorNumber]));
                    return false;
                }
                AccessUtils.AccessUtils.Log.Warn("_sensor1.SensorNumber " + _sensor1.SensorNumber + " is 0!!");
                return false;
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error ocurred on SensorActivated method!", ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true with the first occupation-counter pair for idDevice, in query order, whose
        /// Sensor1 number is among the inputs set to 1. For example, inputs {2:1, 5:0} and pairs
        /// with Sensor1 numbers 5 and 2 select the second pair. On false, sensorSequence is a blank
        /// instance and never null.
        /// </summary>
        public bool GetSensorsSequence(Hashtable digitalInputs, string idDevice, out ParkingLotSensors sensorSequence)
        {
            sensorSequence = new ParkingLotSensors();
            DataTable dtParkingLotSensors = DB_GetParkingLotOcupationSensors(idDevice);

            if (dtParkingLotSensors == null || dtParkingLotSensors.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn("IfHasOcupationCounterSensor has null dtParkingLotSensors or no rows for device : " + idDevice);
                return false;
            }

            // ArrayList.Contains compares boxed values with Equals, so the input keys must be int
            // like SensorNumber. A long key 2 would not match an int 2.
            ArrayList activeSensors = Sensors.GetActiveSensors(digitalInputs);

            ParkingLotSensorsCollection sensorsSequenceColl = BuildParkingLotSensorsCollection(dtParkingLotSensors);
            

            for (int i = 0; i < sensorsSequenceColl.Count; i++)
            {
                if (activeSensors.Contains(sensorsSequenceColl[i].Sensor1.SensorNumber))
                {
                    sensorSequence = sensorsSequenceColl[i];
                    return true;
                }
            }

            return false;

        }
        #region DataTable

        /// <summary>
        /// Builds an empty table with the same column names as the base query's result, so rows
        /// added to it can be passed to BuildParkingLotSensorsCollection. The interval is int, the
        /// flag is bool and the other columns are strings.
        /// </summary>
        public static DataTable GenerateDataTableParkingSensors()
        {
            DataTable dt = new DataTable();  

            dt.Columns.Add("idParkingLotSensors", typeof(string));
            dt.Columns.Add("idParkingLots", typeof(string));
            dt.Columns.Add("idDevice", typeof(string));
            dt.Columns.Add("idSensor1", typeof(string));
            dt.Columns.Add("sensor1Name", typeof(string));
            dt.Columns.Add("idSensor2", typeof(string));
            dt.Columns.Add("sensor2Name", typeof(string));
            dt.Columns.Add("idMovDirection", typeof(string));
            dt.Columns.Add("sensorsInterval", typeof(int));
            dt.Columns.Add("isOcupationCounter", typeof(bool));
            dt.Columns.Add("idDoor", typeof(string));
            dt.Columns.Add("doorName", typeof(string));

            return dt;
        }
        #endregion

        #region DataBase
        public DataTable DB_GetParkingLotSensors(string idParkingLots)
        {
            string sql = SQL_GET_ALL_PARKING_LOT_SENSORS + @" AND pLotSensors.idParkingLots = '" + EscapeSql(idParkingLots) + @"' ";
            return DataLayer.SelectQuery(sql);
        }

        public DataTable DB_GetDoorParkingLotSensors(string idDoor)
        {
            string sql = SQL_GET_ALL_PARKING_LOT_SENSORS + @" AND pLotSensors.idDoor = '" + EscapeSql(idDoor) + @"' ";
            return DataLayer.SelectQuery(sql);
        }

        

        /// <summary>
        /// Selects the pairs on one device that are flagged as occupation counters. The flag is
        /// compared in the integer form from CommonDBMethods.BoolToInt, the same form Add and
        /// Update write.
        /// </summary>
        public DataTable DB_GetParkingLotOcupationSensors(string idDevice)
        {
            string sql = SQL_GET_ALL_PARKING_LOT_SENSORS + @" AND pLotSensors.idDevice = '" + EscapeSql(idDevice) + @"' AND pLotSensors.isOcupationCounter = '" + CommonDBMethods.BoolToInt(true) + @"'";
            return DataLayer.SelectQuery(sql);
        }
        

        public DataTable DB_GetParkingLotSensors()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_PARKING_LOT_SENSORS);
        }

        public int DB_DeleteParkingLotSensors(string idParkingLotSensors)
        {
            string sql = " DELETE FROM [ParkingLotSensors] WHERE idParkingLotSensors = '" + EscapeSql(idParkingLotSensors) + @"'";
            return DataLayer.DeleteQuery(sql);
        }

        /// <summary>
        /// Add Parking Lot Sensors to Data Base and return a string with ID of added record
        /// </summary>
        /// <returns></returns>
        private string DB_AddParkingLotSensors(string idParkingLots, string idSensor1, string idSensor2, string idMovimentsDirection, int sensorsInterval, bool isOcupationCounter, string idDevice, string idDoor)
        {
            // The key is generated here rather than by the database, so it is known before the
            // insert and can be returned.
            string id = Guid.NewGuid().ToString();
            string sql = @" INSERT INTO [ParkingLotSensors] (idParkingLotSensors, [idParkingLots] ,[idSensor1] ,[idSensor2] ,[idMovimentsDirection] ,[sensorsInterval],[isOcupationCounter],[idDevice],[idDoor])  VALUES ('" + id + @"', '" + EscapeSql(idParkingLots) + @"','" + EscapeSql(idSensor1) + @"','" + EscapeSql(idSensor2) + @"','" + EscapeSql(idMovimentsDirection) + @"','" + sensorsInterval + @"','" + CommonDBMethods.BoolToInt(isOcupationCounter) + @"','"+EscapeSql(idDevice)+ @"','"+EscapeSql(idDoor)+@"') ";

            // Only a result of 0 from InsertQuery counts as success. Any other result gives the
            // string "-1", so callers must compare against "-1" rather than check for null.
            if (DataLayer.InsertQuery(sql) == 0){
                return id;
            }
            return "-1";
        }

        private int DB_UpdateParkingLotSensors(string idParkingLotSensors, string idParkingLots, int movDirectionType, int sensorsInterval, bool isOcupationCounter, string idDevice, string idDoor)
        {
            // The two integer values cannot contain quotes and go in directly. Every string value
            // passes through EscapeSql.
            string sql = @" UPDATE [ParkingLotSensors] SET [idParkingLots] = '" + EscapeSql(idParkingLots) + @"',[idMovimentsDirection] = '" + movDirectionType + @"', [sensorsInterval] = '" + sensorsInterval + @"',[isOcupationCounter] = '" + CommonDBMethods.BoolToInt(isOcupationCounter) + @"',[idDevice] = '" + EscapeSql(idDevice) + @"',[idDoor] = '" + EscapeSql(idDoor) + @"' WHERE idParkingLotSensors = '" + EscapeSql(idParkingLotSensors) + @"' ";

            return DataLayer.UpateQuery(sql);
        }

        /// <summary>
        /// Doubles each single quote so a value stays one SQL string literal; for example, a'b
        /// becomes a''b. Null stays null and concatenates as empty text, which gives ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        #endregion

    }
}
