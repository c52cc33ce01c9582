/*
 * Reads and writes rows of the DeviceRestrictTimezone table, which pairs a device id with a
 * timezone id. Each public method starts from one of the three base statements and appends a WHERE
 * clause. Every argument goes through EscapeSql first, and the finished text is handed to
 * DataLayer to run. The add and the pair delete first call IsDeviceRestrictTimezone, so a pair is
 * inserted only when absent and deleted only when present. Both return 0 when they skip the
 * database.
 */
using System;
using System.Text;
using System.Web;
using System.Data;
using DataLayer;

namespace AccessLogic.AccessDevices
{
    public class DeviceRestrictTimezone : AccessLogic.AccessTrack
    {
        private string _idDeviceRestrictTimezone;
        private string _idDevice;
        private string _idTimezone;

        //GET ALL DEVICE RESTRICT TIMEZONE
        private string SQL_GET_ALL_DEVICE_RESTRICT_TIMEZONE = "SET DATEFORMAT ymd " +
                                                              "SELECT [idDeviceRestrictTimezone], [idDevice], [idTimezone] " +
                                                              "FROM [DeviceRestrictTimezone] ";


        //INSERT RESTRICT TIMEZONE
        private string SQL_INSERT_DEVICE_RESTRICT_TIMEZONE = "SET DATEFORMAT ymd " +
                                                      "INSERT INTO [DeviceRestrictTimezone] " +
                                                      "([idDevice],[idTimezone]) " +
                                                      "VALUES ('{0}', '{1}') ";


        //DELETE RESTRICT TIMEZONE
        private string SQL_DELETE_DEVICE_RESTRICT_TIMEZONE = "SET DATEFORMAT ymd " +
                                                             "DELETE FROM [DeviceRestrictTimezone] ";

        public DeviceRestrictTimezone()
        {
            InitializeThisClassVariables();
        }

        public DeviceRestrictTimezone(string idDevice, string idTimezone)
        {
            InitializeThisClassVariables();
            _idDevice = idDevice;
            _idTimezone = idTimezone;
        }

        /// <summary>
        /// Calls the base class's InitializeClassVariables and then resets this class's three ids
        /// to "0", so the two-argument constructor must set device and timezone after this call, as
        /// it does.
        /// </summary>
        private void InitializeThisClassVariables()
        {
            InitializeClassVariables();
            _idDeviceRestrictTimezone = "0";
            _idDevice = "0";
            _idTimezone = "0";
            
        }

        /// <summary>
        /// Doubles every single quote so the value stays within the quoted literals of the queries,
        /// e.g. a'b becomes a''b. Null passes through as null, which String.Format writes as an
        /// empty string, giving ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public DataTable GetAllDeviceRestrictTimezone()
        {
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_GET_ALL_DEVICE_RESTRICT_TIMEZONE);
            return DataLayer.SelectQuery(sqlCmd.ToString());
        }

        public DataTable GetDeviceRestrictTimezone(string idDevice)
        {
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_GET_ALL_DEVICE_RESTRICT_TIMEZONE);
            sqlCmd.AppendFormat(" WHERE idDevice = '{0}' ", EscapeSql(idDevice));
            return DataLayer.SelectQuery(sqlCmd.ToString());
        }

        public string GetFirstDeviceRestrictTimezone(string idDevice)
        {
            // Stays "-1" when the table is null or empty, or when reading idTimezone throws.
            // Otherwise it is the idTimezone of the first returned row, and with no ORDER BY the
            // database decides which row comes first.
            string retorno = "-1";
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_GET_ALL_DEVICE_RESTRICT_TIMEZONE);
            sqlCmd.AppendFormat(" WHERE idDevice = '{0}' ", EscapeSql(idDevice));
            DataTable tabela = DataLayer.SelectQuery(sqlCmd.ToString());
            if (tabela != null && tabela.Rows.Count > 0)
            {
                try
                {
                    retorno = tabela.Rows[0]["idTimezone"].ToString();
                }
                catch(Exception)
                {
                    retorno = "-1";
                }
            }
            return retorno;
        }

        public int AddDeviceRestrictTimezone(string idDevice, string idTimezone)
        {
            int retorno = 0;
            StringBuilder sqlCmd = new StringBuilder();
            // The INSERT text is built before the existence check but only runs when the pair is
            // absent. Calling twice with the same pair inserts one row, and the second call
            // returns 0.
            sqlCmd.AppendFormat(SQL_INSERT_DEVICE_RESTRICT_TIMEZONE, EscapeSql(idDevice), EscapeSql(idTimezone));
           
            if (!IsDeviceRestrictTimezone(idDevice, idTimezone))
            {
                retorno = DataLayer.InsertQuery(sqlCmd.ToString());
            }
            return retorno;
        }

        public bool IsDeviceRestrictTimezone(string idDevice, string idTimezone)
        {
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_GET_ALL_DEVICE_RESTRICT_TIMEZONE);
            sqlCmd.AppendFormat(" WHERE idDevice = '{0}' AND idTimezone = '{1}' ", EscapeSql(idDevice), EscapeSql(idTimezone));
            DataTable tabela = DataLayer.SelectQuery(sqlCmd.ToString());
            if (tabela != null && tabela.Rows.Count > 0)
                return true;
            return false;
        }

        public int DeleteDeviceRestrictTimezone(string idDevice, string idTimezone)
        {
            int retorno = 0;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_DELETE_DEVICE_RESTRICT_TIMEZONE);
            // The base DELETE ends in a space, so this WHERE attaches directly. A pair not in the
            // table skips the delete and returns 0.
            sqlCmd.AppendFormat("WHERE [idDevice] = '{0}' AND [idTimezone] = '{1}'", EscapeSql(idDevice), EscapeSql(idTimezone));

            if (IsDeviceRestrictTimezone(idDevice, idTimezone))
            {
                retorno = DataLayer.DeleteQuery(sqlCmd.ToString());
            }
            return retorno;
        }

        public int DeleteDeviceRestrictTimezone(string idDevice)
        {
            int retorno = 0;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append(SQL_DELETE_DEVICE_RESTRICT_TIMEZONE);
            // Removes every timezone row for the device in one statement, without an existence
            // check, and returns whatever DataLayer.DeleteQuery reports.
            sqlCmd.AppendFormat("WHERE [idDevice] = '{0}' ", EscapeSql(idDevice));
                retorno = DataLayer.DeleteQuery(sqlCmd.ToString());
            return retorno;
        }
    }
}
