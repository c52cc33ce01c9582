/*
 * Exercises parking lot sensor pairs, panels and states against a reset database holding lot lot1
 * and two sensors: s1 numbered 3 and s2 numbered 4. Pair builds sensor pairs from those loaded
 * sensors and the default device and door. The tests store them, read them back as objects or
 * tables, match them against sensor input tables and delete them. Panels follow the same store,
 * read, update and delete path, keyed by device, lot and state.
 */
using System.Collections;
using System.Data;
using System.Linq;
using AccessLogic.AccessDevices;
using AccessLogic.AccessEntities;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Parking lot sensors, panels and states.
    /// </summary>
    public class ParkingTests
    {
        const string Device = TestDb.DefaultDevice;
        const string Door = TestDb.DefaultDoor;

        public ParkingTests()
        {
            TestDb.Fresh();
            TestDb.Exec("INSERT INTO ParkingLots VALUES ('lot1', 'North')");
            TestDb.Exec("INSERT INTO Sensors VALUES ('s1', 3, 'Loop in'), ('s2', 4, 'Loop out')");
        }

        /// <summary>
        /// Sensor1 is always s1 (number 3) and Sensor2 is s2 (number 4); only the id, the direction
        /// and the counter flag vary.
        /// </summary>
        static ParkingLotSensors Pair(string id, Moviments.MovDirectionType direction, bool counter)
        {
            Sensors s1 = new Sensors(), s2 = new Sensors();
            s1.LoadSensor("s1");
            s2.LoadSensor("s2");
            return new ParkingLotSensors(id, "lot1", Device, s1, s2, direction, 10, counter, new Doors(Door));
        }

        [Fact]
        public void Sensor_pairs_are_stored_read_back_in_both_direction_forms_and_deleted()
        {
            // With a null id the add creates the row and returns its new id.
            string id = Pair(null, Moviments.MovDirectionType.OUT, true).AddParkingLotSensor();
            Assert.NotEqual("-1", id);
            // With the counter flag set the direction column holds OUT; after the update with the
            // flag cleared it holds 1, and both forms read back as OUT.
            Assert.Equal("OUT", TestDb.Sql.SelectQuery("SELECT idMovimentsDirection FROM ParkingLotSensors").Rows[0][0]);

            ParkingLotSensors reader = new ParkingLotSensors();
            ParkingLotSensors stored = reader.GetAllParkingLotSensorsColl()[0];
            Assert.Equal(Moviments.MovDirectionType.OUT, stored.MovDirection);
            Assert.Equal(3, stored.Sensor1.SensorNumber);
            Assert.Equal("Default door", stored.Door.DoorName);

            Assert.True(Pair(id, Moviments.MovDirectionType.OUT, false).UpdateParkingLotSensor());
            Assert.Equal("1", TestDb.Sql.SelectQuery("SELECT idMovimentsDirection FROM ParkingLotSensors").Rows[0][0].ToString());
            Assert.Equal(Moviments.MovDirectionType.OUT, reader.GetDoorParkingLotSensorColl(Door)[0].MovDirection);
            Assert.False(reader.GetAllParkingLotSensorsColl()[0].IsOcupationCounter);

            Assert.Equal(1, reader.DB_GetParkingLotSensors("lot1").Rows.Count);
            Assert.Equal(1, reader.DB_GetDoorParkingLotSensors(Door).Rows.Count);
            // Once the counter flag is cleared, the device has no occupation sensors.
            Assert.Equal(0, reader.DB_GetParkingLotOcupationSensors(Device).Rows.Count);

            // A door loads its own sensor pairs into ParkingLotDoorSensorsList.
            Doors door = new Doors(Door);
            door.LoadParkingLotDoorSensors();
            Assert.Equal(1, door.ParkingLotDoorSensorsList.Count);

            // The delete returns the number of rows removed.
            Assert.Equal(1, reader.DB_DeleteParkingLotSensors(id));
            Assert.Equal(0, reader.GetAllParkingLotSensorsColl().Count);
        }

        [Fact]
        public void Active_sensors_pick_the_occupation_pair_of_a_device()
        {
            Pair(null, Moviments.MovDirectionType.IN, true).AddParkingLotSensor();
            ParkingLotSensors reader = new ParkingLotSensors();
            ParkingLotSensors pair = reader.GetAllParkingLotSensorsColl()[0];

            // A pair counts as activated when its Sensor1 number, 3, maps to 1 in the input;
            // number 4 alone, or a pair with no loaded sensors, gives false.
            Assert.True(pair.SensorActivated(new Hashtable { { 3, 1 } }));
            Assert.False(pair.SensorActivated(new Hashtable { { 4, 1 } }));
            Assert.False(new ParkingLotSensors().SensorActivated(new Hashtable { { 0, 1 } }));

            ParkingLotSensors sequence;
            // With 3 set and 4 clear on the default device, the occupation pair comes back in
            // sequence; 4 alone or another device finds nothing.
            Assert.True(reader.GetSensorsSequence(new Hashtable { { 3, 1 }, { 4, 0 } }, Device, out sequence));
            Assert.Equal("lot1", sequence.IdParkingLots);
            Assert.False(reader.GetSensorsSequence(new Hashtable { { 4, 1 } }, Device, out sequence));
            Assert.False(reader.GetSensorsSequence(new Hashtable { { 3, 1 } }, "other device", out sequence));
        }

        [Fact]
        public void Sensor_table_layout_matches_what_the_query_returns()
        {
            // The built layout and a live query must have the same column names in any order, and
            // a null table builds an empty collection.
            DataTable layout = ParkingLotSensors.GenerateDataTableParkingSensors();
            DataTable queried = new ParkingLotSensors().DB_GetParkingLotSensors();
            Assert.Equal(layout.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(n => n),
                         queried.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(n => n));
            Assert.Empty(new ParkingLotSensors().BuildParkingLotSensorsCollection(null).Cast<object>());
        }

        [Fact]
        public void Panels_are_stored_updated_found_by_state_and_deleted()
        {
            TestDb.Exec("INSERT INTO Panels VALUES ('p2', 'Gate panel', '', 4001)");
            // Relay "2" becomes relay number 2, and panel p2 is loaded by id for its name.
            ParkingLotsPanels panel = new ParkingLotsPanels(null, "lot1", Device, new Relays("2"), ParkingLotsStates.State.FULL, new Panel("p2"), "Lot full");
            string id = panel.AddParkingLotPanel();
            Assert.NotEqual("-1", id);

            ParkingLotsPanels reader = new ParkingLotsPanels();
            ParkingLotsPanels stored = reader.GetParkingLotsPanel(Device, "lot1", ParkingLotsStates.State.FULL)[0];
            Assert.Equal(2, stored.Relay.RelayNumber);
            Assert.Equal("Gate panel", stored.DisplayPanel.Name);
            Assert.Equal("Lot full", stored.InfoDisplay);
            Assert.Equal(0, reader.GetParkingLotsPanel(Device, "lot1", ParkingLotsStates.State.FREE).Count);

            // Updating with a blank Panel reads back the name Default panel, and the state moves
            // from FULL to FREE.
            Assert.True(new ParkingLotsPanels(id, "lot1", Device, new Relays("1"), ParkingLotsStates.State.FREE, new Panel(), "").UpdateParkingLotPanel());
            Assert.Equal(ParkingLotsStates.State.FREE, reader.GetAllParkingLotsPanelsColl()[0].ParkingState);
            Assert.Equal("Default panel", reader.GetAllParkingLotsPanelsColl()[0].DisplayPanel.Name);
            Assert.Equal(1, reader.DB_GetParkingLotsPanels(Device, "lot1", ParkingLotsStates.State.FREE).Rows.Count);
            Assert.Equal(1, reader.DB_GetAllParkingLotsPanels().Rows.Count);
            // Exactly one distinct panel device comes back, carrying the lot of the stored panel.
            Assert.Equal("lot1", reader.DB_GetDistinctPanelDevices().Single().IdParkingLots);
            Assert.Equal(5, ParkingLotsPanels.GenerateDataTableParkingLotsPanels().Columns.Count);
            Assert.Empty(reader.BuildParkingLotsPanelsCollection(new DataTable()).Cast<object>());

            Assert.Equal(1, reader.DB_DeleteParkingLotPanels(id));
            Assert.Equal(0, reader.GetAllParkingLotsPanelsColl().Count);
        }

        [Fact]
        public void Parking_states_are_listed_and_read_from_their_ids()
        {
            Assert.Equal(2, new ParkingLotsStates().DB_GetAllParkingLotsStates().Rows.Count);
            // Id "2" maps to FULL, and an id with no match, such as "9", falls back to FREE.
            Assert.Equal(ParkingLotsStates.State.FULL, ParkingLotsStates.GetStateEnumerator("2"));
            Assert.Equal(ParkingLotsStates.State.FREE, ParkingLotsStates.GetStateEnumerator("9"));
        }
    }
}
