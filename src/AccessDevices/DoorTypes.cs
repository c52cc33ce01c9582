/*
 * Holds one door type as an id string, a number, a name and a description. All four are set
 * through the four-argument constructor and exposed only through getters, so an instance cannot
 * change after construction. The empty constructor leaves the strings null and the number 0.
 */
namespace AccessLogic.AccessDevices
{
    public class DoorTypes
    {
        string _idDoorType;
        int _number;
        string _typeName;
        string _typeDescription;

        public int Number
        {
            get { return _number; }
        }

        public string TypeName
        {
            get { return _typeName; }
        }

        public string TypeDescription
        {
            get { return _typeDescription; }
        }

        public string IdDoorType
        {
            get { return _idDoorType; }
        }

        public DoorTypes()
        {

        }

        public DoorTypes(string idDoorType, int number, string typeName, string typeDescription)
        {
            _idDoorType = idDoorType;
            _number = number;
            _typeName = typeName;
            _typeDescription = typeDescription;
        }
    }
}
