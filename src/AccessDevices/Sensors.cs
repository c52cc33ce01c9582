/*
 * Represents one digital-input sensor by id, number and name, with a runtime State the caller can
 * set. LoadSensor fills the fields from the Sensors table by id. GetActiveSensors works without an
 * instance and lists which input numbers are on.
 */
using System;
using DataLayer;
using System.Data;
using System.Collections;
    

namespace AccessLogic.AccessDevices
{
    public class Sensors : AccessTrack
    {
        private string _idSensor;
        public string IdSensor
        {
            get { return _idSensor; }
        }

        private int _sensorNumber;
        public int SensorNumber
        {
            get { return _sensorNumber; }
        }

        private string _sensorName;
        public string SensorName
        {
            get { return _sensorName; }
        }

        private int _state;
        public int State
        {
            get { return _state; }
            set { _state = value; }
        }
    

        private string SQL_GET_ALL_SENSORS = " SELECT [idSensor],[sensorNumber],[sensorName] FROM [Sensors] ";

        public Sensors()
        {
            _state = 0;
        }

        public Sensors(string idSensor)
        {
            _sensorName = String.Empty;
            _idSensor = idSensor;
            _state = 0;
        }

        public Sensors(string idSensor, int sensorNumber, string sensorName, int state)
        {
            _idSensor = idSensor;
            _sensorNumber = sensorNumber;
            _sensorName = sensorName;
            _state = state;
        }

        /// <summary>
        /// When no row matches, returns false and leaves the fields untouched, so a fresh instance
        /// keeps SensorNumber 0. On success, State resets to 0 and the table is disposed. A null
        /// sensorNumber makes Convert.ToInt32 throw, and this method does not catch it.
        /// </summary>
        public bool LoadSensor(string idSensor)
        {
            DataTable dtSensor = DB_GetAllSensors(idSensor);
            if (dtSensor == null || dtSensor.Rows.Count == 0)
                return false;

            _idSensor = dtSensor.Rows[0]["idSensor"].ToString();
            _sensorNumber = Convert.ToInt32(dtSensor.Rows[0]["sensorNumber"]);
            _sensorName = dtSensor.Rows[0]["sensorName"].ToString();
            _state = 0;
            dtSensor.Dispose();
            return true;
             
        }

        /// <summary>
        /// Build a ArrayList with every Sensor number that is activated
        /// </summary>
        /// <param name="digitalInputs"></param>
        /// <returns></returns>
        public static ArrayList GetActiveSensors(Hashtable digitalInputs)             
        {   
            // Collects the keys whose value converts to 1. For example, {1:1, 2:0, 3:1} gives 1
            // and 3, in the Hashtable's enumeration order, which is not sorted.
            ArrayList activeSensors = new ArrayList();

            // A null table, a non-int key or a non-numeric value throws inside the loop. The
            // exception is swallowed and the list gathered so far is returned.
            try
            {
                foreach (int sensorKey in digitalInputs.Keys)
                {
                    if( Convert.ToInt32(digitalInputs[sensorKey]) == 1)
                        activeSensors.Add(sensorKey);
                }
            }
            catch(Exception )
            {
               
            }
            return activeSensors;
        }

        #region DataBase
        public DataTable DB_GetAllSensors()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_SENSORS);
        }

        public DataTable DB_GetAllSensors(string idSensor)
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_SENSORS + " WHERE idSensor = '" + (idSensor == null ? null : idSensor.Replace("'", "''")) + "'");
        }
        #endregion

    }
}
