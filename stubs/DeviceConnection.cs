// Stand-in for the DeviceConnections hardware library (a device, not rebuilt here): only the
// class and the two enums that AccessLogic uses. Doors.GetEnumDoorType compares the
// DoorTypeKimaldi values with the door type numbers stored in the DoorType table (1 to 4).
namespace DeviceConnections
{
    public class DeviceConnection
    {
        public enum ReaderTypeKimaldi
        {
            NoRedaer = 1,
            managementKeyBoard = 2,
            alphaKeyBoard = 3,
            barCode = 4,
            mutipleReader = 5,
            dakota = 6,
            Wiegand26 = 7
        }

        public enum DoorTypeKimaldi
        {
            KimaldiId = 1,
            KimaldiWg = 2,
            KimaldiCb = 3,
            KimaldiDesfire = 4
        }
    }
}
