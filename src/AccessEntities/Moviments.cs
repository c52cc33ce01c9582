/*
 * Holds the data of one movement through a door, filled by the constructors and read through four
 * getters, and turns a stored direction text into MovDirectionType. The constructors chain: the
 * thirteen-argument one runs the twelve-argument one, which runs the parameterless one first. So
 * the defaults are set before the arguments overwrite them.
 */
using System;
using AccessLogic.AccessDevices;

namespace AccessLogic.AccessEntities
{
    /// <summary>
    /// What every movement through a door has: when, which type and device, the door, the
    /// direction and the schedule it fell in.
    /// </summary>
    public class Moviments : AccessTrack
    {
        #region Fields

        /// <summary>
        /// Day, month and year are stored as given, apart from _date; nothing here derives one from
        /// the other.
        /// </summary>
        protected int _day;
        protected int _month;
        protected int _year;
        protected DateTime _date;
        protected string _movimentType;
        protected string _device;
        protected string _photo;
        protected bool _ignored;
        protected string _infoString;
        protected Doors _accessDoor;
        protected string _movimentsDirectionType;
        protected Schedules _scheduleMove;
        protected int _doorID;
        protected bool _hasMovs;
        protected bool _hasError;

        #endregion

        #region Properties

        public DateTime Date
        {
            get { return _date; }
        }

        public bool HasMovs
        {
            get { return _hasMovs; }
        }

        public bool HasError
        {
            get { return _hasError; }
        }

        public string MovimentsDirectionType
        {
            get { return _movimentsDirectionType; }
        }

        #endregion

        public enum MovDirectionType
        {
            IN,
            OUT
        }

        /// <summary>
        /// The defaults give non-null door and schedule objects and MinValue as the date when
        /// nothing is passed.
        /// </summary>
        public Moviments()
        {
            _date = DateTime.MinValue;
            _accessDoor = new Doors();
            _scheduleMove = new Schedules();
            _movimentsDirectionType = string.Empty;
        }

        /// <summary>
        /// The schedule is set after the whole chain has run, so it replaces the default Schedules.
        /// </summary>
        public Moviments(int day, int month, int year, DateTime date, string movimentType, string device, string photo,
            bool ignored, string infoString, Doors accessDoor, string idMovimentsDirection, Schedules movSchedule, int doorID)
            : this(day, month, year, date, movimentType, device, photo, ignored, infoString, accessDoor, idMovimentsDirection, doorID)
        {
            _scheduleMove = movSchedule;
        }

        /// <summary>
        /// _scheduleMove keeps the fresh Schedules from this(), and _hasMovs and _hasError stay
        /// false.
        /// </summary>
        public Moviments(int day, int month, int year, DateTime date, string movimentType, string device, string photo,
            bool ignored, string infoString, Doors accessDoor, string idMovimentsDirection, int doorID)
            : this()
        {
            _day = day;
            _month = month;
            _year = year;
            _date = date;
            _movimentType = movimentType;
            _device = device;
            _photo = photo;
            _ignored = ignored;
            _infoString = infoString;
            _accessDoor = accessDoor;
            _movimentsDirectionType = idMovimentsDirection;
            _doorID = doorID;
        }

        /// <summary>
        /// Reads a direction stored either as the enum's name ("OUT") or as its integer ("1").
        /// Anything else is IN.
        /// </summary>
        public static MovDirectionType GetEnumMovDirectionType(string movDirection)
        {
            MovDirectionType direction;
            // TryParse also accepts numbers that have no member, and IsDefined rejects those. So
            // "out" gives OUT ignoring case, "1" gives OUT, and "5" and null give IN.
            if (Enum.TryParse(movDirection, true, out direction) && Enum.IsDefined(typeof(MovDirectionType), direction))
                return direction;
            return MovDirectionType.IN;
        }
    }
}
