/*
 * Checks the device-side classes against the database that TestDb.Fresh sets up: doors and their
 * permissions, reader and relay lookups, sounds, restricted time zones, opening schedules, panels,
 * the print log and sensors. The constructor adds one device, one employee and one visitor before
 * every fact, and the door facts add their doors through AddDoor. Several facts check that the
 * number-by-id lookups give 1 until the matching Load call has filled their table. Others check
 * that the enum mappings fall back to a default for unknown numbers.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using AccessLogic.AccessCore;
using AccessLogic.AccessDevices;
using DeviceConnections;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Devices, doors, readers, relays, sounds, restricted time zones, opening
    /// schedules, panels, the print log and sensors.
    /// </summary>
    public class DevicesTests
    {
        /// <summary>
        /// The device is named Gate with number 7, and the schedule and sound results are checked
        /// against these values.
        /// </summary>
        const string Device = "dddddddd-0000-0000-0000-000000000001";
        const string Employee = "eeeeeeee-0000-0000-0000-000000000001";
        const string Visitor = "vvvvvvvv-0000-0000-0000-000000000001";

        public DevicesTests()
        {
            // Runs before every fact, because xUnit creates a new instance for each.
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO Devices (idDevices, name, number) VALUES ('" + Device + "', 'Gate', 7)");
            TestDb.Exec("INSERT INTO Employees (idEmployees, number, name) VALUES ('" + Employee + "', 12, 'Ana')");
            TestDb.Exec("INSERT INTO Visitors (idVisitors, number, name) VALUES ('" + Visitor + "', 31, 'Rui')");
        }

        /// <summary>
        /// Adds a door on Device with relay "1", deny relay "2", 5 and the entry movement type.
        /// AddDoor returns only 0 on success, so the id is found afterwards by door name.
        /// </summary>
        static string AddDoor(string idDoorType, string idReader, string name)
        {
            Doors doors = new Doors();
            Assert.Equal(0, doors.AddDoor(idDoorType, idReader, "1", Device, 5, AccessUtils.Oids.oidDoorMovimentTypeEntry, name, "2"));
            return doors.GetAllDoors(Device).Select("doorName = '" + name + "'")[0]["idDoor"].ToString();
        }

        [Fact]
        public void Doors_of_a_device_are_stored_loaded_activated_moved_and_deleted()
        {
            // Door type "2" and reader "3" come back as DoorTypeNumber 2 and ReaderNumber 3.
            string idDoor = AddDoor("2", "3", "Main gate");

            Doors door = new Doors();
            Assert.True(door.LoadDoor(idDoor));
            Assert.Equal("Main gate", door.DoorName);
            Assert.Equal(2, door.DoorTypeNumber);
            Assert.Equal(3, door.ReaderNumber);
            Assert.Equal(1, door.RelayNumber);
            Assert.Equal(2, door.RelayDenyNumber);
            Assert.True(door.Active);
            Assert.False(door.LoadDoor("no such door"));

            // Inactive doors drop out of GetAllDoors, and reactivating brings the door back before
            // the unlink step.
            Assert.Equal(1, door.ActivateDoors(Device, false));
            Assert.Empty(door.GetAllDoors(Device).Rows.Cast<DataRow>());
            Assert.Equal(1, door.ActivateDoors(Device, true));

            // Unlinking the device's doors also empties GetAllDoors for that device. DelDoors then
            // reports one row, and the door no longer loads.
            Assert.Equal(1, door.DeAssociateDeviceDoors(Device));
            Assert.Empty(door.GetAllDoors(Device).Rows.Cast<DataRow>());
            Assert.Equal(1, door.DelDoors("1"));
            Assert.False(door.LoadDoor(idDoor));
        }

        [Fact]
        public void Door_types_are_listed_and_numbered_by_id()
        {
            Doors doors = new Doors();
            // The 4 door types, 6 readers and 2 relays come from rows the database already holds,
            // not from this class.
            Assert.Equal(4, doors.GetAllDoorTypes().Rows.Count);
            // Before LoadAllDoorTypes the number lookup answers 1. After it, id "3" gives 3, while
            // an unknown id still gives 1.
            Assert.Equal(1, doors.GetNrDoorTypeById("3"));
            doors.LoadAllDoorTypes();
            Assert.Equal(3, doors.GetNrDoorTypeById("3"));
            Assert.Equal(1, doors.GetNrDoorTypeById("unknown"));
            // 3 maps to KimaldiCb, and an out-of-range number such as -1 falls back to KimaldiId.
            Assert.Equal(DeviceConnection.DoorTypeKimaldi.KimaldiCb, Doors.GetEnumDoorType(3));
            Assert.Equal(DeviceConnection.DoorTypeKimaldi.KimaldiId, Doors.GetEnumDoorType(-1));
        }

        [Fact]
        public void Doors_by_type_map_each_type_to_its_reader_and_door()
        {
            AddDoor("2", "4", "Bar code door");
            Doors doors = new Doors();

            // The table holds one entry per door type (4), and the type 2 door on reader 4 gives
            // barCode. An unknown device still yields a table whose KimaldiId entry is Wiegand26.
            Hashtable readersByType = doors.GetHashtableOfDoors(Device);
            Assert.Equal(4, readersByType.Count);
            Assert.Equal(DeviceConnection.ReaderTypeKimaldi.barCode, readersByType[DeviceConnection.DoorTypeKimaldi.KimaldiWg]);
            Assert.Equal(DeviceConnection.ReaderTypeKimaldi.barCode, readersByType[DeviceConnection.DoorTypeKimaldi.KimaldiDesfire]);
            Assert.Equal(DeviceConnection.ReaderTypeKimaldi.Wiegand26, doors.GetHashtableOfDoors("no device")[DeviceConnection.DoorTypeKimaldi.KimaldiId]);

            // GetDeviceDoors fills the passed cache with one table per device, keyed by door type
            // number, here 2 for the bar code door.
            Hashtable cache = doors.GetDeviceDoors(new Hashtable(), Device);
            Doors byType = (Doors)((Hashtable)cache[Device])[2];
            Assert.Equal("Bar code door", byType.DoorName);
        }

        [Fact]
        public void Employee_door_permissions_are_added_listed_loaded_and_removed()
        {
            string idDoor = AddDoor("1", "1", "Office");
            Doors doors = new Doors();
            // 0 means the employee was added, and the listing then joins in the employee's name.
            Assert.Equal(0, doors.AddEmployeeToDoor(idDoor, Employee));

            Assert.Equal("Ana", doors.GetUsersInDoor(idDoor).Rows[0]["name"]);
            Assert.Equal(1, doors.GetEmployeesInDoors(idDoor, Employee).Rows.Count);
            Assert.Equal(idDoor, doors.GetEmployeeDoors(Employee, Device).Rows[0]["idDoor"]);
            // LoadEmpDoors keys ListEmpDoors by door id for the employee on that device.
            doors.LoadEmpDoors(Employee, Device);
            Assert.True(doors.ListEmpDoors.ContainsKey(idDoor));

            Assert.Equal(1, doors.DelUserInDoor(Employee, idDoor));
            Assert.Equal(0, doors.GetUsersInDoor(idDoor).Rows.Count);
        }

        [Fact]
        public void Visitor_door_permissions_are_added_listed_loaded_and_removed()
        {
            string idDoor = AddDoor("1", "1", "Lobby");
            Doors doors = new Doors();
            Assert.Equal(0, doors.AddVisitorToDoor(Visitor, idDoor));
            // The visitor also gets TestDb.DefaultDoor, which is not on Device. The
            // device-filtered list and ListVisDoors hold only idDoor, while the unfiltered list
            // holds both.
            Assert.Equal(0, doors.AddVisitorToDoor(Visitor, TestDb.DefaultDoor));

            Assert.Equal("Rui", doors.GetVisitorsInDoor(idDoor).Rows[0]["name"]);
            Assert.Equal(idDoor, doors.GetVisitorsDoors(Visitor, Device).Rows.Cast<DataRow>().Single()["idDoor"]);
            Assert.Equal(2, doors.GetVisitorsDoors(Visitor).Rows.Count);
            doors.LoadVisDoors(Visitor, Device);
            Assert.Equal(new[] { idDoor }, doors.ListVisDoors.Keys.Cast<string>());

            // One door is deleted, then all the rest; each call removes one row, leaving none.
            Assert.Equal(1, doors.DelVisitorInDoor(Visitor, idDoor));
            Assert.Equal(1, doors.DelVisitorInDoor(Visitor));
            Assert.Equal(0, doors.GetVisitorsDoors(Visitor).Rows.Count);
        }

        [Fact]
        public void Readers_and_relays_are_listed_and_numbered_by_id()
        {
            Readers readers = new Readers();
            Assert.Equal(6, readers.GetAllReaders().Rows.Count);
            // Before LoadAllReaders the lookup gives 1, and after it id "5" gives 5. The relay
            // lookup behaves the same way with "2".
            Assert.Equal(1, readers.GetNrReaderTypeById("5"));
            readers.LoadAllReaders();
            Assert.Equal(5, readers.GetNrReaderTypeById("5"));
            // 6 maps to dakota, while 99 is outside ReaderTypeKimaldi and falls back to NoRedaer.
            Assert.Equal(DeviceConnection.ReaderTypeKimaldi.dakota, Readers.GetEnumReaderType(6));
            Assert.Equal(DeviceConnection.ReaderTypeKimaldi.NoRedaer, Readers.GetEnumReaderType(99));

            Relays relays = new Relays();
            Assert.Equal(2, relays.GetAllRelays().Rows.Count);
            Assert.Equal("Relay 2", relays.GetAllRelays("2").Rows[0]["relayName"]);
            Assert.Equal(1, relays.GetNrRelayById("2"));
            relays.LoadAllRelays();
            Assert.Equal(2, relays.GetNrRelayById("2"));
            Assert.Equal(1, relays.GetNrRelayById("unknown"));
        }

        [Fact]
        public void Door_sounds_are_added_loaded_listed_and_deleted()
        {
            string idDoor = AddDoor("1", "1", "Hall");
            // The sound is built on the door, so loading it back gives that door's device, and the
            // collection carries the door's name.
            Sounds sound = new Sounds("0", new Doors(idDoor), "0", "beep.wav");
            Assert.True(sound.AddSound());

            Sounds loaded = new Sounds();
            Assert.True(loaded.LoadDoorSound(idDoor));
            Assert.Equal("beep.wav", loaded.FileName);
            Assert.Equal(Device, loaded.IdDevices);
            SoundsCollection all = new Sounds().GetAllDoorSoundsCollection();
            Assert.Equal("Hall", all[0].Door.DoorName);

            // Deleting removes the only Sounds row, so the door has no sound left to load.
            loaded.DeleteSound();
            Assert.False(new Sounds().LoadDoorSound(idDoor));
            Assert.Equal(0, TestDb.Sql.SelectQuery("SELECT * FROM Sounds").Rows.Count);

            // A sound given only a file name is stored so that LoadDoorSound("1") finds it.
            Assert.True(new Sounds("ding.wav").AddSound());
            Sounds defaultDoor = new Sounds();
            Assert.True(defaultDoor.LoadDoorSound("1"));
            Assert.Equal("ding.wav", defaultDoor.FileName);
        }

        [Fact]
        public void Restricted_time_zones_of_a_device_are_kept_once_and_deleted()
        {
            DeviceRestrictTimezone restrict = new DeviceRestrictTimezone();
            Assert.Equal(0, restrict.AddDeviceRestrictTimezone(Device, "tz1"));
            // Adding tz1 again still returns 0 but keeps a single row, so two zones are listed.
            Assert.Equal(0, restrict.AddDeviceRestrictTimezone(Device, "tz1"));
            Assert.Equal(0, restrict.AddDeviceRestrictTimezone(Device, "tz2"));

            Assert.True(restrict.IsDeviceRestrictTimezone(Device, "tz1"));
            Assert.Equal(2, restrict.GetDeviceRestrictTimezone(Device).Rows.Count);
            Assert.Equal(2, restrict.GetAllDeviceRestrictTimezone().Rows.Count);
            // The first zone may be tz1 or tz2, so only the prefix is checked. A device with no
            // zones gives "-1".
            Assert.StartsWith("tz", restrict.GetFirstDeviceRestrictTimezone(Device));
            Assert.Equal("-1", restrict.GetFirstDeviceRestrictTimezone("other"));

            // Deleting a named zone removes one row, and deleting without a zone removes the
            // remaining tz2.
            Assert.Equal(1, restrict.DeleteDeviceRestrictTimezone(Device, "tz1"));
            Assert.False(restrict.IsDeviceRestrictTimezone(Device, "tz1"));
            Assert.Equal(1, restrict.DeleteDeviceRestrictTimezone(Device));
            Assert.Equal(0, restrict.GetDeviceRestrictTimezone(Device).Rows.Count);
        }

        [Fact]
        public void Device_opening_schedules_decide_whether_a_movement_is_inside()
        {
            DevicesSchedules schedules = new DevicesSchedules();
            // Times are stored on 2000-01-01, and only the time of day counts when a 2024 date is
            // checked against them.
            Assert.Equal(0, schedules.AddDeviceSchedule(Device, new DateTime(2000, 1, 1, 8, 0, 0), new DateTime(2000, 1, 1, 12, 0, 0)));
            Assert.Equal(0, new DevicesSchedules(Device, new DateTime(2000, 1, 1, 14, 0, 0), new DateTime(2000, 1, 1, 18, 0, 0), true).AddThisDeviceScheduleToDB());
            // The 20:00-22:00 block, built with false, is stored but left out of the list for a
            // day, which holds 2 blocks.
            Assert.Equal(0, new DevicesSchedules(Device, new DateTime(2000, 1, 1, 20, 0, 0), new DateTime(2000, 1, 1, 22, 0, 0), false).AddThisDeviceScheduleToDB());

            Assert.Equal("Gate", schedules.GetDeviceSchedules(Device).Rows[0]["deviceName"]);
            Assert.Equal(2, schedules.GetListOfDeviceSchedules(Device, new DateTime(2024, 3, 5)).Count);

            DevicesSchedules inside;
            // 15:30 falls in 14:00-18:00, and the matched block comes back with its start on the
            // movement's date. 13:00 lies between blocks and is outside.
            Assert.True(schedules.IsMovementInSchedule(Device, new DateTime(2024, 3, 5, 15, 30, 0), out inside));
            Assert.Equal(new DateTime(2024, 3, 5, 14, 0, 0), inside.StartTime);
            // The expected text is built with ToShortTimeString, as the interval text is, so the
            // check holds in any culture.
            Assert.Equal(" das " + inside.StartTime.ToShortTimeString() + " até " + inside.StopTime.ToShortTimeString(), inside.GetStringHourInterval());
            Assert.False(schedules.IsMovementInSchedule(Device, new DateTime(2024, 3, 5, 13, 0, 0), out inside));

            // The delete reports 2, and no block is left for the device.
            Assert.Equal(2, schedules.DeleteDeviceSchedules(Device));
            Assert.Empty(schedules.GetListOfDeviceSchedules(Device, DateTime.Today));
        }

        [Fact]
        public void Time_period_strings_round_trip()
        {
            DateTime a = new DateTime(1, 1, 1, 8, 5, 0), b = new DateTime(1, 1, 1, 12, 30, 15);
            // Each time is written as H:m:s without padding, so 08:05:00 becomes "8:5:0" and
            // MinValue "0:0:0", and the six times are joined by semicolons.
            string periods = DevicesSchedules.BuildStringTimePeriods(a, b, a, b, DateTime.MinValue, DateTime.MinValue);
            Assert.Equal("8:5:0;12:30:15;8:5:0;12:30:15;0:0:0;0:0:0", periods);

            DateTime s1, e1, s2, e2, s3, e3;
            DevicesSchedules.GetTimePeriods(periods, out s1, out e1, out s2, out e2, out s3, out e3);
            Assert.Equal(new[] { a, b, a, b, DateTime.MinValue, DateTime.MinValue }, new[] { s1, e1, s2, e2, s3, e3 });
            // A string with only two of the six times leaves s1 at MinValue.
            DevicesSchedules.GetTimePeriods("8:0:0;9:0:0", out s1, out e1, out s2, out e2, out s3, out e3);
            Assert.Equal(DateTime.MinValue, s1);
        }

        [Fact]
        public void Panels_are_listed()
        {
            TestDb.Exec("INSERT INTO Panels VALUES ('p2', 'Entrance panel', '127.0.0.1', 4001)");
            DataTable panels = new Panel().DBGetAllPanels();
            // SQLite integers come back as Int64, so Convert.ToInt32 lets the value compare with
            // 4001.
            Assert.Equal(4001, Convert.ToInt32(panels.Select("idPanels = 'p2'")[0]["port"]));
        }

        [Fact]
        public void Print_log_keeps_the_last_number_printed()
        {
            PrintManager print = new PrintManager();
            // An empty log gives 0.
            Assert.Equal(0, print.GetLastPrintLogNumber());
            // 41 and then 40 down to 36 are all logged at 10:00. 42 is logged at 11:00 and is the
            // number returned.
            string first = print.AddPrintLog(new DateTime(2024, 3, 5, 10, 0, 0), 2.5, 41);
            for (int i = 0; i < 5; i++)
                print.AddPrintLog(new DateTime(2024, 3, 5, 10, 0, 0), 2.5, 40 - i);
            print.AddPrintLog(new DateTime(2024, 3, 5, 11, 0, 0), 1.0, 42);

            Assert.Equal(42, print.GetLastPrintLogNumber());
            // DelPrintLog removes the entry whose id AddPrintLog returned.
            Assert.Equal(1, print.DelPrintLog(first));
        }

        [Fact]
        public void Sensors_are_loaded_listed_and_read_as_active()
        {
            TestDb.Exec("INSERT INTO Sensors VALUES ('s1', 3, 'Loop in'), ('s2', 4, 'Loop out')");
            Sensors sensors = new Sensors();
            Assert.Equal(2, sensors.DB_GetAllSensors().Rows.Count);
            Assert.Equal("Loop out", sensors.DB_GetAllSensors("s2").Rows[0]["sensorName"]);
            Assert.True(sensors.LoadSensor("s1"));
            Assert.Equal(3, sensors.SensorNumber);
            Assert.False(new Sensors().LoadSensor("none"));

            // Keys are sensor numbers and values are input states. Sensor 3 with 1 and sensor 5
            // with the text "1" count as active, while 4 with 0 does not. The result is sorted
            // before comparing, so its order does not matter.
            Hashtable inputs = new Hashtable { { 3, 1 }, { 4, 0 }, { 5, "1" } };
            Assert.Equal(new[] { 3, 5 }, Sensors.GetActiveSensors(inputs).Cast<int>().OrderBy(n => n));
        }
    }
}
