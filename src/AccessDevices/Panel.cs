/*
 * Describes one panel by id, name, network address and port, and can read the whole Panels table
 * as rows. Every constructor resets the fields to defaults first, so any value a constructor is
 * not given stays empty or zero.
 */
using DataLayer;
using System.Data;
using System.Data.SqlClient;
using AccessLogic.AccessEntities;
using DeviceConnections;
using AccessUtils;

namespace AccessLogic.AccessDevices
{
    public class Panel : AccessTrack
    {
        private string _idPanels;
        public string IdPanels
        {
            get { return _idPanels; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
        }

        private string _ipAdress;
        public string IpAdress
        {
            get { return _ipAdress; }
        }

        private int _port;
        public int Port
        {
            get { return _port; }
        }

        private string SQL_GET_ALL_PANELS = " SELECT [idPanels] ,[name] ,[ipAdress] ,[port] FROM [Panels] ";

        public Panel()
        {
            Initialize();
        }

        public Panel(string idPanels)
        {
            Initialize();
            _idPanels = idPanels;
        }

        public Panel(string idPanels, string name, string ipAdress, int port)
        {
            Initialize();
            _idPanels = idPanels;
            _name = name;
            _ipAdress = ipAdress;
            _port = port;
        }

        /// <summary>
        /// The defaults are id "1", an empty name and address, and port 0. The constructors then
        /// overwrite only the fields they receive.
        /// </summary>
        private void Initialize()
        {
            _idPanels = "1";
            _name = string.Empty;
            _ipAdress = string.Empty;
            _port = 0;
        }

        /// <summary>
        /// Returns the raw table from the data layer for every panel. No Panel instances are built
        /// from it.
        /// </summary>
        public DataTable DBGetAllPanels()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_PANELS);
        }


    }
}
