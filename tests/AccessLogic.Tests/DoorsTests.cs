using System.Data;
using AccessLogic.AccessDevices;
using Xunit;

namespace AccessLogic.Tests
{
    public class DoorsTests
    {
        const string Device = "1b427d1e-48e0-43b4-b960-30020af78eaa";

        public DoorsTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void AddDoor_then_device_doors_are_read_back()
        {
            Doors doors = new Doors();
            Assert.Equal(0, doors.AddDoor("2", "3", "1", Device, 5, AccessUtils.Oids.oidDoorMovimentTypeEntry, "Main gate", "2"));

            DataTable all = doors.GetAllDoors(Device);
            Assert.Equal(2, all.Rows.Count);
            DataRow gate = all.Select("doorName = 'Main gate'")[0];
            Assert.Equal(2, System.Convert.ToInt32(gate["doorTypeNumber"]));
            Assert.Equal(3, System.Convert.ToInt32(gate["readerNumber"]));
        }
    }
}
