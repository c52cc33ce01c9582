/*
 * Holds one time window of a device and decides whether a movement timestamp falls inside any
 * stored window for that device. GetDeviceSchedules loads the device's rows, and
 * GetListOfDeviceSchedules turns each row into an instance whose start and stop come from
 * Schedules.GetTimeForDate with the movement's date. IsMovementInSchedule then scans that list for
 * the first inclusive match. Writes go through AddDeviceSchedule, either directly or via
 * AddThisDeviceScheduleToDB, which honours the SaveToDB flag. A separate static pair,
 * BuildStringTimePeriods and GetTimePeriods, packs three start/stop periods into one
 * semicolon-separated string and parses it back.
 */
using System;
using System.Collections;
using System.Text;
using DataLayer;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using AccessLogic.AccessEntities;

namespace AccessLogic.AccessDevices
{
    public class DevicesSchedules : AccessLogic.AccessTrack
    {
        #region Fields

        private string _idDevicesSchedules;
        private string _idDevices;
        private DateTime _startTime;
        private DateTime _stopTime;
        /// <summary>
        /// Gates AddThisDeviceScheduleToDB. InitializeThisClassVariables sets it true, and only the
        /// saveToBD constructor or the SaveToDB setter can turn it off.
        /// </summary>
        private bool _saveToDB;

        #endregion
        #region Properties

        public bool SaveToDB
        {
            get { return _saveToDB; }
            set { _saveToDB = value; }
        }


        #endregion


        #region Properties

        public DateTime StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }


        public DateTime StopTime
        {
            get { return _stopTime; }
            set { _stopTime = value; }
        }

        #endregion

        public DevicesSchedules()
        {
            InitializeClassVariables();
        }

        /// <summary>
        /// GetListOfDeviceSchedules uses this to wrap a stored row. SaveToDB stays true from
        /// InitializeThisClassVariables.
        /// </summary>
        public DevicesSchedules(string idDevicesSchedules, string idDevices, DateTime startTime,
                                DateTime stopTime)
        {
            InitializeThisClassVariables();
            _idDevicesSchedules = idDevicesSchedules;
            _idDevices = idDevices;
            _startTime = startTime;
            _stopTime = stopTime;
        }

        /// <summary>
        /// Describes a schedule that is not yet stored: its id stays "0", and saveToBD decides
        /// whether AddThisDeviceScheduleToDB writes it.
        /// </summary>
        public DevicesSchedules(string idDevices, DateTime startTime, DateTime stopTime, bool saveToBD)
        {
            InitializeThisClassVariables();
            _idDevices = idDevices;
            _startTime = startTime;
            _stopTime = stopTime;
            _saveToDB = saveToBD;
        }

        private void InitializeThisClassVariables()
        {
            _idDevicesSchedules = "0";
            _idDevices = "1b427d1e-48e0-43b4-b960-30020af78eaa";
            _startTime = DateTime.MinValue;
            _stopTime = DateTime.MinValue;
            _saveToDB = true;
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Check if this movement time is in a device schedule
        /// </summary>
        /// <param name="idDevice"></param>
        /// <param name="dateMov"></param>
        /// <param name="devScheduleForMov"></param>
        /// <returns></returns>
        public bool IsMovementInSchedule(string idDevice, DateTime dateMov, out DevicesSchedules devScheduleForMov)
        {
            // The out value starts as a placeholder with ids "-1" and both times at
            // DateTime.MinValue, so callers get a non-null object even when false is returned.
            devScheduleForMov = new DevicesSchedules("-1", "-1", DateTime.MinValue, DateTime.MinValue);
            ArrayList listOfSchedForThisDevice = GetListOfDeviceSchedules(idDevice, dateMov);
            for (int i = 0; i < listOfSchedForThisDevice.Count; i++)
            {
                DevicesSchedules currentDevSchedule = (DevicesSchedules)listOfSchedForThisDevice[i];
                // Both bounds are inclusive, and the first matching schedule in list order wins.
                // With windows 08:00–12:00 and 11:00–17:00 on the movement's day, a movement at
                // 12:00 matches both, but the first is returned.
                if (dateMov >= currentDevSchedule.StartTime &&
                    dateMov <= currentDevSchedule.StopTime)
                {
                    devScheduleForMov = currentDevSchedule;
                    return true;
                }

            }
            return false;
        }

        public string GetStringHourInterval()
        {
            StringBuilder retorno = new StringBuilder();
            // Produces text such as " das 08:00 até 17:00". ToShortTimeString follows the current
            // culture, so the hour format can vary.
            retorno.Append(" das ");
            retorno.Append(_startTime.ToShortTimeString());
            retorno.Append(" até ");
            retorno.Append(_stopTime.ToShortTimeString());

            return retorno.ToString();
        }

        public int AddThisDeviceScheduleToDB()
        {
            // Returns 0 without touching the database when SaveToDB is false.
            if (_saveToDB)
                return AddDeviceSchedule(_idDevices, _startTime, _stopTime);
            return 0;
        }

        /// <summary>
        /// Return the list of schedules of this device, all the schedules adjusted to the date of the movement to be compared with timestamp of the movement
        /// </summary>
        /// <param name="idDevice"></param>
        /// <param name="dateOfMov"></param>
        /// <returns></returns>
        public ArrayList GetListOfDeviceSchedules(string idDevice, DateTime dateOfMov)
        {
            ArrayList schedules = new ArrayList();
            DataTable deviceScheduleList = GetDeviceSchedules(idDevice);
            // A null table and an empty one are handled alike: a warning is logged and an empty
            // list is returned, which makes IsMovementInSchedule return false.
            if (deviceScheduleList == null || deviceScheduleList.Rows.Count == 0)
            {
                //no schedules for this device!
                AccessUtils.AccessUtils.Log.Warn("Device id : " + idDevice +
                                                 " dont't have shedules or a problem on GetDeviceSchedules has ocurred!");
                return schedules;
            }

            foreach (DataRow row in deviceScheduleList.Rows)
            {
                string idDevicesSchedules = row["idDevicesSchedules"].ToString();
                DateTime startHourPlain = Convert.ToDateTime(row["startHour"]);
                DateTime stopHourPlain = Convert.ToDateTime(row["stopHour"]);
                // The stored startHour and stopHour are each passed with dateOfMov through
                // Schedules.GetTimeForDate, so the window can be compared directly with the
                // movement timestamp.
                DevicesSchedules schedule = new DevicesSchedules(idDevicesSchedules, idDevice,
                                                                 Schedules.GetTimeForDate(dateOfMov, startHourPlain),
                                                                 Schedules.GetTimeForDate(dateOfMov, stopHourPlain));
                schedules.Add(schedule);

            }
            return schedules;
        }


        public System.Data.DataTable GetDeviceSchedules(string idDevice)
        {
            // The join with Devices on idDevices leaves out any schedule row whose device has no
            // Devices row. The extra device columns are aliased as deviceName, deviceNumber and
            // deviceType.
            string sqlCmd = "SET DATEFORMAT ymd " +
                            "SELECT dSch.idDevicesSchedules,dSch.idDevices,dSch.startHour,dSch.stopHour," +
                            "d.name as 'deviceName',d.number as 'deviceNumber',d.type as 'deviceType' " +
                            "FROM DevicesSchedules dSch, Devices d WHERE dSch.idDevices = d.idDevices AND dSch.idDevices = '" +
                            EscapeSql(idDevice) + "'";
            return DataLayer.SelectQuery(sqlCmd);
        }



        public int AddDeviceSchedule(string idDevices, DateTime startTime,
                                DateTime stopTime)
        {
            // Both times are turned into text by CommonDBMethods.DateTimeToString and then quoted.
            // The device id is escaped.
            string sqlCmd = "INSERT INTO [DevicesSchedules] " +
                            "([idDevices],[startHour],[stopHour]) VALUES " +
                            " ('" + EscapeSql(idDevices) + "','" +
                            CommonDBMethods.DateTimeToString(startTime) + "','" +
                            CommonDBMethods.DateTimeToString(stopTime) + "') ";

            return DataLayer.InsertQuery(sqlCmd);
        }


        public int DeleteDeviceSchedules(string idDevices)
        {
            // Removes every schedule of the device in one statement.
            string sqlCmd = " DELETE FROM [DevicesSchedules] WHERE idDevices = '" + EscapeSql(idDevices) + "'";
            return DataLayer.DeleteQuery(sqlCmd);
        }

        #region Build string TimeZones
        //Método que gera a string para adicionar o Timezone dos dispositivo no servidor.........................................

        public static string BuildStringTimePeriods(DateTime startTime1, DateTime stopTime1, DateTime startTime2,
            DateTime stopTime2, DateTime startTime3, DateTime stopTime3)
        {
            // Writes six times as hour:minute:second, with no zero padding, separated by ';' and
            // with no trailing separator. A period from 08:05:00 to 12:30:00 starts the string as
            // "8:5:0;12:30:0;". The date part and any milliseconds are dropped.
            StringBuilder sTimePeriods = new StringBuilder();

            sTimePeriods.Append(startTime1.Hour).Append(":");
            sTimePeriods.Append(startTime1.Minute).Append(":");
            sTimePeriods.Append(startTime1.Second);
            sTimePeriods.Append(";");

            sTimePeriods.Append(stopTime1.Hour).Append(":");
            sTimePeriods.Append(stopTime1.Minute).Append(":");
            sTimePeriods.Append(stopTime1.Second);
            sTimePeriods.Append(";");

            sTimePeriods.Append(startTime2.Hour).Append(":");
            sTimePeriods.Append(startTime2.Minute).Append(":");
            sTimePeriods.Append(startTime2.Second);
            sTimePeriods.Append(";");

            sTimePeriods.Append(stopTime2.Hour).Append(":");
            sTimePeriods.Append(stopTime2.Minute).Append(":");
            sTimePeriods.Append(stopTime2.Second);
            sTimePeriods.Append(";");

            sTimePeriods.Append(startTime3.Hour).Append(":");
            sTimePeriods.Append(startTime3.Minute).Append(":");
            sTimePeriods.Append(startTime3.Second);
            sTimePeriods.Append(";");

            sTimePeriods.Append(stopTime3.Hour).Append(":");
            sTimePeriods.Append(stopTime3.Minute).Append(":");
            sTimePeriods.Append(stopTime3.Second);

            return sTimePeriods.ToString();
        }

        //Método que lê a string com os Timezones dos dispositivos.........................................
        public static void GetTimePeriods(string buildedString, out DateTime startTime1, out DateTime stopTime1, out DateTime startTime2,
            out DateTime stopTime2, out DateTime startTime3, out DateTime stopTime3)
        {
            //get DateTimes array
            startTime1 = DateTime.MinValue;
            stopTime1 = DateTime.MinValue;
            startTime2 = DateTime.MinValue;
            stopTime2 = DateTime.MinValue;
            startTime3 = DateTime.MinValue;
            stopTime3 = DateTime.MinValue;
            // All six outputs are preset to DateTime.MinValue, so a string with fewer than six ';'
            // parts leaves every one at MinValue. Parts after the sixth are ignored.
            string[] times = buildedString.Split(';');
            if (times.Length < 6)
                return;

            // Parts map in order to start1, stop1, start2, stop2, start3 and stop3, mirroring
            // BuildStringTimePeriods, so its output parses back to the same times of day.
            string[] time1 = times[0].Split(':');
            startTime1 = GetTime(time1);

            string[] time2 = times[1].Split(':');
            stopTime1 = GetTime(time2);

            string[] time3 = times[2].Split(':');
            startTime2 = GetTime(time3);

            string[] time4 = times[3].Split(':');
            stopTime2 = GetTime(time4);

            string[] time5 = times[4].Split(':');
            startTime3 = GetTime(time5);

            string[] time6 = times[5].Split(':');
            stopTime3 = GetTime(time6);
        }
       
        private static DateTime GetTime(string[] time1)
        {
            // Fewer than three ':' fields gives DateTime.MinValue. Otherwise the time sits on
            // DateTime.MinValue's day. Convert.ToInt32 throws on non-numeric text, and the
            // DateTime constructor throws on out-of-range values such as hour 24.
            if (time1.Length < 3)
                return DateTime.MinValue;
            return new DateTime(1, 1, 1, Convert.ToInt32(time1[0]), Convert.ToInt32(time1[1]), Convert.ToInt32(time1[2]));
        }

        #endregion

    }


}
