/*
 * Loads the Readers table into memory and answers id-to-number lookups from it. GetEnumReaderType
 * then maps that number to a reader type. LoadAllReaders must run first: until then the table has
 * no columns, so every lookup gives 1, which maps to NoRedaer.
 */
using System;
using DataLayer;
using System.Data;
using DeviceConnections;

namespace AccessLogic.AccessDevices
{
    public class Readers : AccessTrack
    {
       
        private DataTable _dtAllReaders;
        public DataTable DtAllReaders
        {
            get { return _dtAllReaders;} 
            set { _dtAllReaders = value; }
        }

        private string SQL_GET_ALL_Readers = " SELECT [idReader],[readerNumber],[readerName],[readerDescription] FROM [Readers] order by readerNumber ";

        public Readers()
        {
            InitializeClassVariables();
        }

        /// <summary>
        /// Numbers 1 to 6 each map to one type. Any other number, such as 0 or 7, falls back to
        /// NoRedaer, the same result as 1.
        /// </summary>
        public static DeviceConnection.ReaderTypeKimaldi GetEnumReaderType(int readerNumber)
        {
            switch(readerNumber)
            {
                case 1:
                    return DeviceConnection.ReaderTypeKimaldi.NoRedaer;
                case 2:
                    return DeviceConnection.ReaderTypeKimaldi.managementKeyBoard;
                case 3:
                    return DeviceConnection.ReaderTypeKimaldi.alphaKeyBoard;
                case 4:
                    return DeviceConnection.ReaderTypeKimaldi.barCode;
                case 5:
                    return DeviceConnection.ReaderTypeKimaldi.mutipleReader;
                case 6:
                    return DeviceConnection.ReaderTypeKimaldi.dakota;
                default:
                    return DeviceConnection.ReaderTypeKimaldi.NoRedaer;
               
            }
        
        }

        public void LoadAllReaders()
        {
            _dtAllReaders = GetAllReaders();  
        }

        /// <summary>
        /// Uses a DataTable filter expression with quotes doubled. An unknown id, or a table not
        /// yet loaded, gives 1. Only the first matching row is used.
        /// </summary>
        public int GetNrReaderTypeById(string idReader)
        {
            if (_dtAllReaders == null || _dtAllReaders.Columns.Count == 0)
                return 1;

            DataRow[] aux = _dtAllReaders.Select("idReader = '" + (idReader == null ? null : idReader.Replace("'", "''")) + "'");
            if (aux == null)
                return 1;

            if (aux.Length == 0)
                return 1;

            return Convert.ToInt32(aux[0]["readerNumber"]);
        }
      
        private void InitializeClassVariables()
        {
            _dtAllReaders = new DataTable();
        }

        public DataTable GetAllReaders()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_Readers);
        }


    }
}
