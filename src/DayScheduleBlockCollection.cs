using System;
using System.Collections;

namespace AccessLogic
{
    /// <summary>
    /// One opening block of a day: the day number (DayOfWeek's, 7 for holidays) and its times.
    /// </summary>
    public class DayScheduleBlock
    {
        private int _day;
        private DateTime _start;
        private DateTime _stop;

        public int Day
        {
            get { return _day; }
        }

        public DateTime Start
        {
            get { return _start; }
        }

        public DateTime Stop
        {
            get { return _stop; }
        }

        public DayScheduleBlock(int day, DateTime start, DateTime stop)
        {
            _day = day;
            _start = start;
            _stop = stop;
        }
    }

	/// <summary>
	/// The blocks of one day, in the order they were added.
	/// </summary>
	public class DayScheduleBlockCollection
	{
		ArrayList arrList = new ArrayList();

		public AccessLogic.DayScheduleBlock this[int index]
		{
			get
			{
				return ((AccessLogic.DayScheduleBlock) arrList[index] );
			}
		}

		public int Add(AccessLogic.DayScheduleBlock value)
		{
			return arrList.Add(value);
		}

		public int Count
		{
			get
			{
				return arrList.Count;
			}
		}
	}
}
