/*
 * Creates the SQLite database from Schema/AccessLogic.sql when accesslogic.db is absent, then
 * stores a door on a fixed device and prints every door that device has. A failed store ends the
 * run before the listing.
 */
using System;
using System.Data;
using System.IO;
using AccessLogic.AccessDevices;
using Mono.Data.Sqlite;

namespace DoorsExample
{
    /// <summary>
    /// Adds a door to the default device and prints the device's doors.
    /// </summary>
    class Program
    {
        const string Device = "1b427d1e-48e0-43b4-b960-30020af78eaa";

        static void Main()
        {
            // Only a missing file triggers the schema, so a database from an earlier run keeps its
            // doors and each run adds one more.
            if (!File.Exists("accesslogic.db"))
            {
                using (SqliteConnection conn = new SqliteConnection("Data Source=accesslogic.db"))
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText("Schema/AccessLogic.sql"), conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }

            Doors doors = new Doors();
            // A non-zero result means the door was not stored; the clock time in the name tells
            // the runs' doors apart.
            if (doors.AddDoor("1", "1", "1", Device, 3, AccessUtils.Oids.oidDoorMovimentTypeEntry, "Front door " + DateTime.Now.ToString("HH:mm:ss"), "2") != 0)
            {
                Console.WriteLine("The door was not stored.");
                return;
            }

            foreach (DataRow door in doors.GetAllDoors(Device).Rows)
                Console.WriteLine("{0}  {1}  type {2}  reader {3}  relay {4}", door["idDoor"], door["doorName"], door["doorTypeName"], door["readerName"], door["relayName"]);
        }
    }
}
