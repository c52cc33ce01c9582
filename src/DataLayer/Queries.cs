/*
 * Wraps a shared DataLayer with lookups by id for time zones, access schedules and employee cards,
 * and with the writing of a card and its link to an employee. Every value goes in as a
 * SqliteParameter. Dates are first turned into the year-first text from CommonDBMethods, so
 * comparing them with stored dates as text keeps date order. Reads return the data layer's null on
 * failure, and writes return its QueryResult.Error.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace DataLayer
{
    /// <summary>
    /// Parameterised lookups shared by several classes.
    /// </summary>
    public class Queries
    {
        /// <summary>
        /// Passed in rather than created, so one data layer can serve both this and the class that
        /// holds it.
        /// </summary>
        private readonly DataLayer _dataLayer;

        public Queries(DataLayer dataLayer)
        {
            _dataLayer = dataLayer;
        }

        private static SqliteParameter Param(string name, object value)
        {
            return new SqliteParameter(name, value);
        }

        public DataTable GetTimeZones(string idTimeZones)
        {
            return _dataLayer.SelectQuery("SELECT idTimeZones, active, name, number FROM TimeZones WHERE idTimeZones = @id",
                Param("@id", idTimeZones));
        }

        /// <summary>
        /// One row a layer, in the order the layers were saved.
        /// </summary>
        public DataTable GetTimeZoneSchedules(string idTimeZones)
        {
            return _dataLayer.SelectQuery("SELECT idTimeZonesSchedules, idTimeZones, sun, mon, tue, wed, thu, fri, sat, hol FROM TimeZonesSchedules WHERE idTimeZones = @id ORDER BY rowid",
                Param("@id", idTimeZones));
        }

        /// <summary>
        /// Stores the card and binds it to the employee with that number. An idRfidCards of "-1"
        /// gets a new id. Returns 0 on success, QueryResult.Error otherwise.
        /// </summary>
        public int AddRfidCard(string idRfidCards, int empNumber, string cardNumber, bool active, string idDevicesType,
            string originalCardNumber, double balance, int rfidCustomID, string numberIntegration)
        {
            // "-1" asks for a new GUID; any other value is written as the card id as given.
            if (idRfidCards == "-1")
                idRfidCards = Guid.NewGuid().ToString();
            // The number is stored in FormatIntCardNumber's form while originalNumber keeps the
            // text as read, so "000123" is stored as "123" beside "000123".
            int result = _dataLayer.InsertQuery("INSERT INTO RfidCards (idRfidCards, number, active, idDevicesType, originalNumber, balance, rfidCustomID, numberIntegration) " +
                "VALUES (@id, @number, @active, @idDevicesType, @originalNumber, @balance, @rfidCustomID, @numberIntegration)",
                Param("@id", idRfidCards), Param("@number", AccessUtils.AccessUtils.FormatIntCardNumber(cardNumber)),
                Param("@active", CommonDBMethods.BoolToInt(active)), Param("@idDevicesType", idDevicesType),
                Param("@originalNumber", originalCardNumber), Param("@balance", balance),
                Param("@rfidCustomID", rfidCustomID), Param("@numberIntegration", numberIntegration));
            // A failed card insert returns before the link is written, so no link points at a
            // missing card.
            if (result == DataLayer.QueryResult.Error)
                return result;
            // The link is one row per employee with that number. With no such employee no row is
            // inserted, the card stays unbound and the result is still 0.
            return _dataLayer.InsertQuery("INSERT INTO EmployeesRfidCards (idEmployees, idRfidCards) SELECT idEmployees, @id FROM Employees WHERE number = @empNumber",
                Param("@id", idRfidCards), Param("@empNumber", empNumber));
        }

        public DataTable GetEmployeeRfidCard(string idEmployee)
        {
            // Both the link and the card must be undeleted for a row to show.
            return _dataLayer.SelectQuery("SELECT erc.idEmployeesRfidCards, erc.idEmployees, rc.idRfidCards, rc.number, rc.active, rc.originalNumber, rc.balance, rc.numberIntegration " +
                "FROM EmployeesRfidCards erc INNER JOIN RfidCards rc ON erc.idRfidCards = rc.idRfidCards " +
                "WHERE erc.idEmployees = @id AND erc.deletedAt IS NULL AND rc.deletedAt IS NULL",
                Param("@id", idEmployee));
        }

        public DataTable GetAccessSchedules(string idAccessSchedules)
        {
            return _dataLayer.SelectQuery("SELECT idAccessSchedules, code, name, description, enable, start, stop FROM AccessSchedules WHERE idAccessSchedules = @id",
                Param("@id", idAccessSchedules));
        }

        /// <summary>
        /// The device's employee time-zone schedules that have not ended by the date, with the
        /// employee's number.
        /// </summary>
        public DataTable GetTimeZonesEmployeesSchedulesToSync(DateTime date, string idDevices)
        {
            // Only the end date is checked, so schedules that have not started yet are included.
            return _dataLayer.SelectQuery("SELECT tzes.*, e.number FROM TimeZonesEmployeesSchedules tzes, Employees e " +
                "WHERE tzes.idEmployees = e.idEmployees AND tzes.idDevices = @idDevices AND tzes.endDate >= @date",
                Param("@idDevices", idDevices), Param("@date", CommonDBMethods.DateTimeToString(date)));
        }

        public DataTable GetTimeZonesEmployeesSchedulesFromEmployeeAndDeviceAndDate(string idEmployee, DateTime date, string idDevices)
        {
            // Both bounds include the given date itself.
            return _dataLayer.SelectQuery("SELECT * FROM TimeZonesEmployeesSchedules WHERE idEmployees = @id AND idDevices = @idDevices AND startDate <= @date AND endDate >= @date",
                Param("@id", idEmployee), Param("@idDevices", idDevices), Param("@date", CommonDBMethods.DateTimeToString(date)));
        }

        public DataTable GetTimeZonesGroupSchedulesFromEmployeeAndDeviceAndDate(string idGroups, DateTime date, string idDevices)
        {
            // Matches on the group id passed in, within the same inclusive date window as the
            // employee query above.
            return _dataLayer.SelectQuery("SELECT * FROM TimeZonesGroupsSchedules WHERE idGroups = @id AND idDevices = @idDevices AND startDate <= @date AND endDate >= @date",
                Param("@id", idGroups), Param("@idDevices", idDevices), Param("@date", CommonDBMethods.DateTimeToString(date)));
        }
    }
}
