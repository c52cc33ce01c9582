/*
 * Holds two sensors together as read-only values. Both are set once by the constructor and stay
 * null if null is passed.
 */
namespace AccessLogic.AccessDevices
{
    public class SensorPair
    {
        private Sensors _sensor1;
        public Sensors Sensor1
        {
            get { return _sensor1; }
        }

        private Sensors _sensor2;
        public Sensors Sensor2
        {
            get { return _sensor2; }
        }
        
        public SensorPair(Sensors sensor1, Sensors sensor2)
        {
            _sensor1 = sensor1;
            _sensor2 = sensor2;
        }

    }
}
