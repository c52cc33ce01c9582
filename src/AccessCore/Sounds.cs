/*
 * Stores a sound file and its link to a door across the Sounds and DoorSounds tables, and reads
 * those links back as objects. AddSound inserts the Sounds row first and then, if the door id is
 * not "0", the DoorSounds link. DeleteSound removes the link before the sound and skips any id
 * still at "0". LoadDoorSound fills the fields of this instance from the first joined row for one
 * door. GetAllDoorSoundsCollection and BuildSoundsCollection turn every joined row into a new
 * Sounds object. Door id "1" is swapped for a fixed door id before link rows are written or
 * queried.
 */
using System;
using System.Data;
using AccessUtils;
using System.Xml.XPath;
using DataLayer;
using AccessLogic.AccessDevices;

namespace AccessLogic.AccessCore
{
    public class Sounds : AccessTrack
    {
        private string _idDoorSounds;
        private Doors _door;
        private string _idSounds;
        private string _fileName;
        private string _idDevices;

        public string IdDoorSounds
        {
            get { return _idDoorSounds; }
        }

        public Doors Door
        {
            get { return _door; }
        }

        public string IdSounds
        {
            get { return _idSounds; }
        }

        public string FileName
        {
            get { return _fileName; }
        }

        public string IdDevices
        {
            get { return _idDevices; }
        }

        /// <summary>
        /// Joins the three tables through conditions in the WHERE clause, so the per-door overload
        /// can append " AND ..." straight after it. Each row carries the link id, door id, sound
        /// id, file name, the door's device id and the door name.
        /// </summary>
        private string SQL_GET_ALL_DOORS_SOUNDS = @" SELECT dS.idDoorSounds ,dS.idDoor ,dS.idSounds ,s.fileName ,d.idDevices,d.doorName FROM DoorSounds dS, Sounds s, Doors d WHERE dS.idSounds = s.idSounds AND d.idDoor = dS.idDoor ";

        public Sounds() { }

        public Sounds(string idDoorSounds, Doors door, string idSounds, string fileName)
        {
            _idDoorSounds = idDoorSounds;
            _door = door;
            _idSounds = idSounds;
            _fileName = fileName;
        }

        /// <summary>
        /// Ids of "0" are what AddSound and DeleteSound read as "not stored", so calling
        /// DeleteSound on this object before AddSound sends no queries.
        /// </summary>
        public Sounds(string fileName)
        {
            _idDoorSounds = "0";
            _door = new Doors();
            _idSounds = "0";
            _fileName = fileName;
        }

        /// <summary>
        /// Adds the door's device id from the joined query; the other constructors leave _idDevices
        /// null.
        /// </summary>
        public Sounds(string idDoorSounds, Doors door, string idSounds, string fileName, string idDevices)
            : this(idDoorSounds, door, idSounds, fileName)
        {
            _idDevices = idDevices;
        }

        public bool AddSound()
        {
            //Adicionar o Som
            string idSounds = DB_AddSound(_fileName);
            // The returned id is kept even when it is "-1", so after a failed insert _idSounds
            // holds "-1" rather than "0".
            _idSounds = idSounds;
            if (idSounds == "-1")
                return false;

            //Adicionar o DoorSound
            if (_door.IdDoor != "0")
            {
                // If this insert fails, the Sounds row already written stays in place and the
                // method returns false.
                string idDoorSounds = DB_AddDoorSound(_door.IdDoor, _idSounds);
                _idDoorSounds = idDoorSounds;

                if (_idDoorSounds == "-1")
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Apagar o som da base de dados
        /// </summary>
        public void DeleteSound()
        {
            //DoorSound
            if (_idDoorSounds != "0")
                DB_DeleteDoorSound(_idDoorSounds);

            //Sound
            if (_idSounds != "0")
                DB_DeleteSound(_idSounds);
        }

        /// <summary>
        /// Loading DoorSounds from idDoor
        /// </summary>
        /// <param name="idDoor"></param>
        /// <returns></returns>
        public bool LoadDoorSound(string idDoor)
        {
            try
            {
                // Uses the same "1" mapping as DB_AddDoorSound, so links stored under door "1" are
                // found here, and the Doors built below gets the mapped id.
                if (idDoor == "1")
                {
                    idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
                }

                DataTable dtSounds = DB_GetAllDoorSounds(idDoor);
                if (dtSounds == null || dtSounds.Rows.Count == 0)
                {
                    AccessUtils.AccessUtils.Log.Warn("LoadDoorSound as load null dt or has no rows! " + idDoor);
                    return false;
                }

                // Only the first row is read; any further links for the same door are ignored.
                _idDoorSounds = dtSounds.Rows[0]["idDoorSounds"].ToString();
                _door = new Doors(idDoor, dtSounds.Rows[0]["doorName"].ToString());
                _idSounds = dtSounds.Rows[0]["idSounds"].ToString();
                _fileName = dtSounds.Rows[0]["fileName"].ToString();
                _idDevices = dtSounds.Rows[0]["idDevices"].ToString();
                dtSounds.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Error("Error loading door sound!! idDoor : " + idDoor, ex);
                return false;
            }
        }

        /// <summary>
        /// Get a Collection of all door sounds
        /// </summary>
        /// <returns></returns>
        public SoundsCollection GetAllDoorSoundsCollection()
        {
            DataTable dtSoundsDoors = DB_GetAllDoorSounds();
            return BuildSoundsCollection(dtSoundsDoors);
        }

        public SoundsCollection BuildSoundsCollection(DataTable dtSoundsDoors)
        {
            SoundsCollection col = new SoundsCollection();

            if (dtSoundsDoors == null || dtSoundsDoors.Rows.Count == 0)
            {
                AccessUtils.AccessUtils.Log.Warn("dt AllDoorSounds is null ou has no rows to build SoundsCollection");
                return col;
            }

            // Each row is read in its own try. An exception stops the loop and returns the objects
            // built so far, and the table is not disposed on that path.
            foreach (DataRow dr in dtSoundsDoors.Rows)
            {
                try
                {
                    string idDoorSounds = dr["idDoorSounds"].ToString();
                    string idDoor = dr["idDoor"].ToString();
                    string doorName = dr["doorName"].ToString();
                    string idSounds = dr["idSounds"].ToString();
                    string fileName = dr["fileName"].ToString();
                    string idDevices = dr["idDevices"].ToString();

                    col.Add(new Sounds(idDoorSounds, new Doors(idDoor, doorName), idSounds, fileName, idDevices));
                }
                catch (Exception ex)
                {
                    AccessUtils.AccessUtils.Log.Error("Error BuildParkingLotsPanelsCollection!", ex);
                    return col;
                }
            }

            dtSoundsDoors.Dispose();
            return col;
        }

        #region Database Functions
        /// <summary>
        /// Adicionar um DoorSound
        /// </summary>
        /// <param name="idDoor"></param>
        /// <param name="idSounds"></param>
        /// <returns></returns>
        private string DB_AddDoorSound(string idDoor, string idSounds)
        {
            // The link id is generated here before the insert and returned only when InsertQuery
            // returns 0, which this method treats as success.
            string idDoorSounds = Guid.NewGuid().ToString();
            // "1" is stored as the fixed door id that LoadDoorSound and DB_GetAllDoorSounds read it as.
            if (idDoor == "1")
            {
                idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }
            // Single quotes are doubled and null becomes an empty string, so each value stays
            // inside its SQL string literal.
            string sql = @" INSERT INTO [DoorSounds] (idDoorSounds, [idDoor],[idSounds]) VALUES ('" + idDoorSounds + "', '" + (idDoor ?? string.Empty).Replace("'", "''") + "','" + (idSounds ?? string.Empty).Replace("'", "''") + "') ";
            if (DataLayer.InsertQuery(sql) == 0)
            {
                return idDoorSounds;
            }
            else
                return "-1";
        }

        /// <summary>
        /// Adicionar um Som
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private string DB_AddSound(string fileName)
        {
            // Same pattern as DB_AddDoorSound: new GUID, quoted file name, and "-1" on any result
            // other than 0.
            string idSounds = Guid.NewGuid().ToString();
            string sql = @" INSERT INTO [Sounds] (idSounds, [fileName]) VALUES ('" + idSounds + "', '" + (fileName ?? string.Empty).Replace("'", "''") + "') ";
            if (DataLayer.InsertQuery(sql) == 0)
            {
                return idSounds;
            }
            else
                return "-1";
        }

        private int DB_DeleteDoorSound(string idDoorSound)
        {
            string sql = @" DELETE FROM [DoorSounds] WHERE idDoorSounds = '" + (idDoorSound ?? string.Empty).Replace("'", "''") + "'";
            // The DataLayer result is returned unchanged, but DeleteSound ignores it, so a failed
            // delete is not reported.
            return DataLayer.DeleteQuery(sql);
        }

        private int DB_DeleteSound(string idSound)
        {
            string sql = @" DELETE FROM [Sounds] WHERE idSounds = '" + (idSound ?? string.Empty).Replace("'", "''") + "'";
            return DataLayer.DeleteQuery(sql);
        }

        private DataTable DB_GetAllDoorSounds()
        {
            return DataLayer.SelectQuery(SQL_GET_ALL_DOORS_SOUNDS);
        }

        private DataTable DB_GetAllDoorSounds(string idDoor)
        {
            // Applies the same "1" mapping again, because this overload can be called without
            // going through LoadDoorSound.
            if (idDoor == "1")
            {
                idDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";
            }

            // The door filter is appended to the shared query, which already ends in WHERE
            // conditions, so it joins them with AND.
            return DataLayer.SelectQuery(SQL_GET_ALL_DOORS_SOUNDS + " AND dS.idDoor = '" + (idDoor ?? string.Empty).Replace("'", "''") + "'");
        }

        #endregion
    }
}
