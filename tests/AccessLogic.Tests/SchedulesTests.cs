/*
 * Drives Schedules and AccessTimeZone against a fresh SQLite database. Access schedules hold only
 * hours, dated on Base, and are moved onto a real day when loaded for a date. Each test starts
 * with one employee (number 12, profile p1) whose rows later queries find, and most tests create
 * schedules through the Schedule helper, which stores one and loads it back so its id and fields
 * are set. The time-zone tests tie employees, groups and visitors to the default device over date
 * ranges. The last two tests check how a time zone's weekday collections are saved, reloaded and
 * turned into day blocks.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using AccessLogic.AccessEntities;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// Access schedules, employees' access schedules, time-zone schedules on
    /// devices and access time zones.
    /// </summary>
    public class SchedulesTests
    {
        /// <summary>
        /// Every insert uses this employee id; the constructor adds the matching Employees row.
        /// </summary>
        const string Employee = "e1000000-0000-0000-0000-000000000001";
        /// <summary>
        /// A device row from the schema, so time-zone rows can refer to it.
        /// </summary>
        const string Device = TestDb.DefaultDevice;
        /// <summary>
        /// A Tuesday; the test dates are built from it.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 3, 5);
        /// <summary>
        /// Schedule hours are stored on this date, and the date part is replaced when a schedule is
        /// loaded for a day.
        /// </summary>
        static readonly DateTime Base = new DateTime(2000, 1, 1);

        public SchedulesTests()
        {
            TestDb.Fresh();
            // Profile p1 links the employee to ProfileMonthSchedules in the work-schedule test,
            // and number 12 comes back from the sync query.
            TestDb.Exec("INSERT INTO Employees (idEmployees, number, name, idProfile) VALUES ('" + Employee + "', 12, 'Ana', 'p1')");
        }

        static Schedules Schedule(string code, int from, int to, bool enable = true)
        {
            Schedules schedules = new Schedules();
            // The name is "Schedule " plus the code and the description is empty; "-1" would mean
            // the insert failed.
            string id = schedules.AddAccessSchedule(code, "Schedule " + code, "", enable, Base.AddHours(from), Base.AddHours(to));
            Assert.NotEqual("-1", id);
            // Loading back fills IdAccessSchedules, Start and the other fields of the returned
            // object.
            Assert.True(schedules.LoadSchedule(id));
            return schedules;
        }

        [Fact]
        public void Access_schedules_are_stored_found_updated_and_deleted()
        {
            Schedules morning = Schedule("A", 8, 12);
            Schedule("B", 13, 18, false);
            Schedules schedules = new Schedules();

            // Lookups by code and by exact start and end hours find the same id; an unknown code
            // gives "-1".
            Assert.Equal(morning.IdAccessSchedules, schedules.GetAccessScheduleID("A"));
            Assert.Equal("-1", schedules.GetAccessScheduleID("Z"));
            Assert.Equal(morning.IdAccessSchedules, schedules.GetAccessScheduleIDFromHours(Base.AddHours(8), Base.AddHours(12)));
            // The full list holds the disabled B too, ordered by code; the active and enabled
            // lists leave B out, and the enabled list adds descAux as code, dash, name.
            Assert.Equal(new[] { "A", "B" }, schedules.GetAllAccessSchedules().Rows.Cast<DataRow>().Select(r => r["code"]));
            Assert.Equal("A", schedules.GetAllActiveSchedules().Rows.Cast<DataRow>().Single()["code"]);
            Assert.Equal("A - Schedule A", schedules.GetAllAccessSchedulesEnabled().Rows.Cast<DataRow>().Single()["descAux"]);
            Assert.Equal(1, schedules.GetAccessSchedules(morning.IdAccessSchedules).Rows.Count);

            // The update reports one changed row, and a fresh load sees the new name and the 7:00
            // start.
            Assert.Equal(1, schedules.UpdateAccessSchedule(morning.IdAccessSchedules, "A", "Early", "", true, Base.AddHours(7), Base.AddHours(12)));
            Schedules loaded = new Schedules();
            Assert.True(loaded.LoadSchedule(morning.IdAccessSchedules));
            Assert.Equal("Early", loaded.Name);
            Assert.Equal(Base.AddHours(7), loaded.Start);

            // After the delete, loading the same id returns false.
            Assert.Equal(1, schedules.DeleteAccessSchedule(morning.IdAccessSchedules));
            Assert.False(loaded.LoadSchedule(morning.IdAccessSchedules));
        }

        [Fact]
        public void Access_on_a_schedule_counts_its_tolerances_on_the_day()
        {
            Schedules morning = Schedule("A", 8, 12);
            // Moves the 8:00 and 12:00 hours from Base onto Day.
            morning.LoadRealDatesStartStop(Day);
            Assert.Equal(Day.AddHours(8), morning.StartDate);
            // The interval text is Portuguese, built from the short times of the moved start and
            // stop.
            Assert.Equal(" das " + Day.AddHours(8).ToShortTimeString() + " até " + Day.AddHours(12).ToShortTimeString(), morning.GetStringHourInterval());
            // Takes the day of the first argument and the time of the second, seconds included.
            Assert.Equal(Day.AddHours(8).AddMinutes(30).AddSeconds(15), Schedules.GetTimeForDate(Day, Base.AddHours(8).AddMinutes(30).AddSeconds(15)));

            Schedules day = new Schedules();
            // IsAccessOnSchedule searches this list, so it is filled by hand here instead of from
            // the database.
            day.ListOfSchedulesForDay = new ArrayList { morning };
            Schedules found;
            // 7:50 is inside the 15 minutes allowed before the 8:00 start (from 7:45), so it
            // matches and hands back morning.
            Assert.True(day.IsAccessOnSchedule(Day.AddHours(7).AddMinutes(50), TimeSpan.FromMinutes(15), TimeSpan.Zero, out found));
            Assert.Same(morning, found);
            // The second tolerance extends the stop: 12:05 is within 12:00 plus 10 minutes, and it
            // matches even though it falls on the next day.
            Assert.True(day.IsAccessOnSchedule(Day.AddDays(1).AddHours(12).AddMinutes(5), TimeSpan.Zero, TimeSpan.FromMinutes(10), out found));
            // 12:30 is past 12:10, so no schedule matches and found is set to null.
            Assert.False(day.IsAccessOnSchedule(Day.AddHours(12).AddMinutes(30), TimeSpan.Zero, TimeSpan.FromMinutes(10), out found));
            Assert.Null(found);
        }

        [Fact]
        public void Work_schedules_of_an_employee_are_read_for_a_date()
        {
            // These rows are the chain the work schedule is read through: profile p1 has month
            // schedule ms1 for March 2024, whose day5 column names w1.
            TestDb.Exec("INSERT INTO Schedules (idSchedules, name) VALUES ('w1', 'Office hours')");
            TestDb.Exec("INSERT INTO MonthSchedules (idMonthSchedules, day5) VALUES ('ms1', 'w1')");
            TestDb.Exec("INSERT INTO ProfileMonthSchedules (idProfile, year, month, idMonthSchedules) VALUES ('p1', 2024, 3, 'ms1')");
            TestDb.Exec("INSERT INTO SchedulesChanges (day, month, year, idEmployee, idScheduleAfter) VALUES (5, 3, 2024, '" + Employee + "', 'w1')");
            TestDb.Exec("INSERT INTO BreakType VALUES ('bt1', 'Lunch')");
            TestDb.Exec("INSERT INTO Breaks (idBreaks, duration, breakType) VALUES ('b1', 60, 'bt1')");
            TestDb.Exec("INSERT INTO SchedulesBreaks (idSchedules, idBreaks) VALUES ('w1', 'b1')");
            Schedules schedules = new Schedules();

            // Day is the 5th, so day5 gives w1; the next day has no entry and gives an empty
            // table.
            Assert.Equal("Office hours", schedules.GetEmployeeScheduleFromDate(Employee, Day).Rows[0]["name"]);
            Assert.Equal(0, schedules.GetEmployeeScheduleFromDate(Employee, Day.AddDays(1)).Rows.Count);
            // The change row is found by the day, month and year of the date.
            Assert.Equal("w1", schedules.GetEmployeeScheduleChangeFromDate(Employee, Day).Rows[0]["idScheduleAfter"]);
            Assert.Equal("Office hours", schedules.GetSchedule("w1").Rows[0]["name"]);
            // The breaks query reaches BreakType, so "name" is the break type's name.
            Assert.Equal("Lunch", schedules.GetSchedulesBreaks("w1").Rows[0]["name"]);
        }

        [Fact]
        public void Employee_access_schedules_are_added_once_read_disabled_and_deleted()
        {
            Schedules morning = Schedule("A", 8, 12);
            Schedules schedules = new Schedules();
            // The fourth argument is the time-zone id, here "0"; adding the same employee,
            // schedule and day again returns "-99" and adds nothing.
            string id = schedules.AddEmployeesAccessSchedule(Employee, morning.IdAccessSchedules, Day, "0");
            Assert.Equal(id, schedules.GetEmployeesAccessScheduleID(Employee, morning.IdAccessSchedules, Day));
            Assert.Equal("-99", schedules.AddEmployeesAccessSchedule(Employee, morning.IdAccessSchedules, Day, "0"));

            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployee(Employee).Rows.Count);
            // The date query ignores the time of day: 5:00 on Day still finds the row.
            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployeeDate(Employee, Day.AddHours(5)).Rows.Count);
            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployeeMonthYear(Employee, 3, 2024).Rows.Count);
            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployeeYear(Employee, 2024).Rows.Count);
            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployeePeriode(Employee, Day, Day.AddDays(1)).Rows.Count);
            // Fills ListOfSchedulesForDay with the employee's schedules for that date, moved onto
            // it; a date with none leaves the list empty.
            schedules.LoadEmployeeAccessSchedules(Employee, Day);
            Assert.Equal(Day.AddHours(8), ((Schedules)schedules.ListOfSchedulesForDay[0]).StartDate);
            schedules.LoadEmployeeAccessSchedules(Employee, Day.AddDays(9));
            Assert.Empty(schedules.ListOfSchedulesForDay);

            // A disabled row drops out of the date query and no longer blocks adding the same
            // schedule on that day.
            Assert.Equal(1, schedules.EnableEmployeesAccessSchedules(false, id));
            Assert.Equal(0, schedules.GetAllEmployeeAccessSchedulesFromEmployeeDate(Employee, Day).Rows.Count);
            string again = schedules.AddEmployeesAccessSchedule(Employee, morning.IdAccessSchedules, Day, "0");
            Assert.Equal(again, schedules.GetAllEmployeeAccessSchedulesFromEmployeeDate(Employee, Day).Rows[0]["idEmployeesAccessSchedules"].ToString());
            // The second row is deleted, and the first is re-enabled and moved to the next day.
            Assert.Equal(1, schedules.DeleteEmployeesAccessSchedule(again));
            Assert.Equal(1, schedules.EnableEmployeesAccessSchedules(true, id));
            Assert.Equal(1, schedules.UpdateEmployeesAccessSchedule(id, Employee, morning.IdAccessSchedules, Day.AddDays(1)));
            Assert.Equal(1, schedules.GetAllEmployeeAccessSchedulesFromEmployeeDate(Employee, Day.AddDays(1)).Rows.Count);

            // Two rows under time zone tz1, two and three days after Day.
            schedules.AddEmployeesAccessSchedule(Employee, morning.IdAccessSchedules, Day.AddDays(2), "tz1");
            schedules.AddEmployeesAccessSchedule(Employee, morning.IdAccessSchedules, Day.AddDays(3), "tz1");
            // Clearing tz1 with a time on the later row's day removes one of the two.
            Assert.Equal(1, schedules.DB_ClearTZEmployeeSchedules("tz1", Day.AddDays(3).AddHours(15)));
            // Clearing by employee reports 3 rows and leaves the employee's list empty; deleting
            // id afterwards reports one row.
            Assert.Equal(3, schedules.DB_ClearTZEmployeeSchedules(Employee));
            Assert.Equal(0, schedules.GetAllEmployeeAccessSchedulesFromEmployee(Employee).Rows.Count);
            Assert.Equal(1, schedules.DeleteEmployeesAccessSchedule(id));
        }

        [Fact]
        public void Time_zone_schedules_on_devices_cover_whole_days()
        {
            Schedules schedules = new Schedules();
            // The 14:00 start and 9:00 end are widened to whole days: the end is stored as
            // 23:59:59 of its day, and a lookup at 1:00 on Day, before the start, still finds the
            // row.
            Assert.NotEqual("-1", schedules.AddTimeZonesEmployeesSchedule(Employee, "tz1", Device, Day.AddHours(14), Day.AddDays(2).AddHours(9), 3));
            Assert.Equal(Day.AddDays(2).AddHours(23).AddMinutes(59).AddSeconds(59), schedules.GetTimeZonesEmployees(Employee).Rows[0]["endDate"]);
            Assert.Equal(1, schedules.GetTimeZonesEmployeesSchedulesFromEmployeeAndDevice(Employee, Device).Rows.Count);
            Assert.Equal(1, schedules.GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(Employee, Day.AddHours(1), Device).Rows.Count);
            // Three days on is past the end, so nothing is found.
            Assert.Equal(0, schedules.GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(Employee, Day.AddDays(3), Device).Rows.Count);
            // Rows to sync carry the employee's number, 12 from the constructor.
            Assert.Equal(12, Convert.ToInt32(schedules.GetTimeZonesEmployeesSchedulesToSync(Day.AddDays(1), Device).Rows[0]["number"]));
            Assert.Equal(0, schedules.GetTimeZonesEmployeesSchedulesToSync(Day.AddDays(3), Device).Rows.Count);
            Assert.Equal(1, schedules.DeleteTimeZonesEmployeesScheduleDevice(Employee, Device));

            // Groups and visitors follow the same pattern, one range of whole days per device.
            Assert.NotEqual("-1", schedules.AddTimeZonesGroupsSchedule("g1", "tz1", Device, Day, Day.AddDays(1), 1));
            Assert.Equal(1, schedules.GetTimeZonesGroups("g1").Rows.Count);
            Assert.Equal(1, schedules.GetTimeZonesGroupsSchedules("g1", Device).Rows.Count);
            // 20:00 on the end day is still inside the range; the day after is not.
            Assert.Equal(1, schedules.GetTimeZonesGroupsSchedulesDate("g1", Device, Day.AddDays(1).AddHours(20)).Rows.Count);
            Assert.Equal(0, schedules.GetTimeZonesGroupsSchedulesDate("g1", Device, Day.AddDays(2)).Rows.Count);
            // Takes the group id g1 as its first argument.
            Assert.Equal(1, schedules.GetTimeZonesGroupSchedulesFromEmployeeAndDeviceAndDate("g1", Day, Device).Rows.Count);
            Assert.Equal(1, schedules.DeleteTimeZonesGroupsScheduleDevices("g1", Device));

            // A single-day range, with start and end both Day, covers noon of that day.
            Assert.NotEqual("-1", schedules.AddTimeZonesVisitorsSchedule("v1", "tz1", Device, Day, Day, 1));
            Assert.Equal(1, schedules.GetTimeZonesVisitors("v1").Rows.Count);
            Assert.Equal(1, schedules.GetTimeZonesVisitorsSchedules("v1", Device).Rows.Count);
            Assert.Equal(1, schedules.GetTimeZonesVisitorsSchedulesDate("v1", Device, Day.AddHours(12)).Rows.Count);
            // Deleting the visitor from the device leaves no time-zone rows for it.
            Assert.Equal(1, schedules.DeleteTimeZonesVisitorsScheduleDevices("v1", Device));
            Assert.Equal(0, schedules.GetTimeZonesVisitors("v1").Rows.Count);
        }

        /// <summary>
        /// Builds a SchedulesCollection in argument order; AccessTimeZone takes one per weekday.
        /// </summary>
        static SchedulesCollection Collection(params Schedules[] schedules)
        {
            SchedulesCollection collection = new SchedulesCollection();
            foreach (Schedules s in schedules)
                collection.Add(s);
            return collection;
        }

        [Fact]
        public void Access_time_zones_are_saved_in_layers_loaded_and_updated()
        {
            Schedules a = Schedule("A", 8, 12), b = Schedule("B", 14, 18), h = Schedule("H", 10, 11);
            SchedulesCollection none = new SchedulesCollection();
            // The constructor order is enabled, name, Monday to Sunday, then holidays: A and B on
            // Monday, A on Wednesday, H on holidays.
            AccessTimeZone zone = new AccessTimeZone(true, "Office", Collection(a, b), none, Collection(a), none, none, none, none, Collection(h));
            Assert.True(zone.AddAccessTimeZoneToDB());
            // A disabled, empty zone saves as well and gives the counts a second zone.
            Assert.True(new AccessTimeZone(false, "Closed", none, none, none, none, none, none, none, none).AddAccessTimeZoneToDB());

            AccessTimeZone reader = new AccessTimeZone();
            Assert.Equal(2, reader.DB_GetTimeZonesCount());
            Assert.Equal(1, reader.DB_GetTimeZones(false).Rows.Count);
            // Passing true also returns the disabled zone.
            Assert.Equal(2, reader.DB_GetTimeZones(true).Rows.Count);
            Assert.Equal("Office", reader.DB_GetTimeZones(zone.IdTimeZones).Rows[0]["name"]);
            // Four day entries over three schedules come back as two schedule rows for the zone.
            Assert.Equal(2, reader.DB_GetAllTimeZonesSchedules(zone.IdTimeZones).Rows.Count);
            Assert.Equal(2, reader.DB_GetTimeZoneSchedules(zone.IdTimeZones).Rows.Count);

            // Loading rebuilds the weekday collections in stored order; Sunday, never set, stays
            // empty, and an unknown id returns false.
            Assert.True(reader.LoadAccessTimeZone(zone.IdTimeZones));
            Assert.Equal(1, reader.NumberTimeZones);
            Assert.Equal(new[] { "A", "B" }, new[] { reader.Mon[0].Code, reader.Mon[1].Code });
            Assert.Equal("A", reader.Wed[0].Code);
            Assert.Equal("H", reader.Hol[0].Code);
            Assert.Equal(0, reader.Sun.Count);
            Assert.False(reader.IsEmptyTimeZone());
            Assert.False(reader.LoadAccessTimeZone("none"));

            // The constructor that takes an id updates in place: new name, a single B on Monday,
            // and the holiday entries cleared.
            Assert.True(new AccessTimeZone(zone.IdTimeZones, true, "Office 2", Collection(b), none, none, none, none, none, none, none).UpdateAccessTimeZoneToDB());
            AccessTimeZone updated = new AccessTimeZone();
            updated.LoadAccessTimeZone(zone.IdTimeZones);
            Assert.Equal("Office 2", updated.Name);
            Assert.Equal("B", updated.Mon.Cast<Schedules>().Single().Code);
            Assert.Equal(0, updated.Hol.Count);
        }

        [Fact]
        public void A_time_zone_converts_to_day_blocks_and_holidays()
        {
            Schedules a = Schedule("A", 8, 12), b = Schedule("B", 14, 18), h = Schedule("H", 10, 11);
            SchedulesCollection none = new SchedulesCollection();
            AccessTimeZone zone = new AccessTimeZone(true, "Office", Collection(a, b), none, none, none, none, Collection(b), none, Collection(h));

            // Only days with schedules get a key, here Monday, Saturday and holidays.
            Hashtable days = zone.ConvertSchedulesCollection();
            Assert.Equal(3, days.Count);
            // Weekdays are keyed by DayOfWeek, and a block's Day is its numeric value, so Monday
            // is 1 and Saturday 6.
            DayScheduleBlockCollection monday = (DayScheduleBlockCollection)days[DayOfWeek.Monday];
            Assert.Equal(2, monday.Count);
            Assert.Equal(1, monday[1].Day);
            // The second Monday block is B, with hours still on Base.
            Assert.Equal(Base.AddHours(14), monday[1].Start);
            Assert.Equal(Base.AddHours(18), monday[1].Stop);
            Assert.Equal(6, ((DayScheduleBlockCollection)days[DayOfWeek.Saturday])[0].Day);
            // Holidays sit under the int key 7, apart from the DayOfWeek keys, and their blocks
            // have Day 7.
            DayScheduleBlockCollection holidays = (DayScheduleBlockCollection)days[7];
            Assert.Equal(7, holidays[0].Day);
            Assert.Equal(Base.AddHours(10), holidays[0].Start);

            // A zone with every collection empty, and one built with no arguments, both count as
            // empty; the latter converts to no keys.
            Assert.True(new AccessTimeZone(true, "Empty", none, none, none, none, none, none, none, none).IsEmptyTimeZone());
            Assert.True(new AccessTimeZone().IsEmptyTimeZone());
            Assert.Empty(new AccessTimeZone().ConvertSchedulesCollection().Keys.Cast<object>());
            // Duplicates collapse: a, b, a gives two entries.
            Assert.Equal(2, AccessTimeZone.GetSchedulesHash(Collection(a, b, a)).Count);

            SchedulesList list = new SchedulesList { a };
            // Inserting null throws and leaves the list as it was.
            Assert.Throws<ArgumentNullException>(() => list.Insert(0, null));
            Assert.Same(a, list[0]);
        }
    }
}
