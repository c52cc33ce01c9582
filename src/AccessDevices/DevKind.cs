/*
 * Holds a device connection together with a door id and a tag saying whether the entry is a
 * physical device or a door. The tag can only be set through the constructor.
 */
using DeviceConnections;

namespace AccessLogic.AccessDevices
{
    public class DevKind  
    {
        private DeviceConnection _dev;

        public DeviceConnection Dev
        {
            get { return _dev; }
            set { _dev = value; }
        }

        private Kinds _kind;

        public Kinds Kind
        {
            get { return _kind; }
        }

        private string _idDoor;

        public string IdDoor
        {
            get { return _idDoor; }
            set { _idDoor = value; }
        }

        /// <summary>
        /// Leaves the connection and the door id null, and leaves Kind at its default,
        /// FisicalDevice.
        /// </summary>
        public DevKind()
        {
        }

        public DevKind(string idDoor, DeviceConnection dev, Kinds kind)
        {
            _idDoor = idDoor;
            _dev = dev;
            _kind = kind;
        }

        public enum Kinds
        {
            FisicalDevice,
            Door
        }
    }
}
