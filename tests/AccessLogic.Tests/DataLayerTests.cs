/*
 * The constructor rebuilds the SQLite file before each test, so every assertion starts from the
 * bare schema, and all queries go through the one DataLayer instance that TestDb shares.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace AccessLogic.Tests
{
    /// <summary>
    /// The data layer's results and the T-SQL forms it runs on SQLite.
    /// </summary>
    public class DataLayerTests
    {
        readonly global::DataLayer.DataLayer _sql = TestDb.Sql;

        public DataLayerTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void Results_count_rows_and_errors_are_minus_one()
        {
            // A failing select gives null rather than an empty table, while the three writing
            // calls give -1, the text form of QueryResult.Error.
            Assert.Equal("-1", global::DataLayer.DataLayer.QueryResult.Error.ToString());
            Assert.Null(_sql.SelectQuery("SELECT nothing FROM Nowhere"));
            Assert.Equal(-1, _sql.InsertQuery("INSERT INTO Nowhere VALUES (1)"));
            Assert.Equal(-1, _sql.UpateQuery("UPDATE Nowhere SET a = 1"));
            Assert.Equal(-1, _sql.DeleteQuery("DELETE FROM Nowhere"));

            // A successful insert reports 0, not the two rows it added, while update and delete
            // report affected rows, so the 0 below means no row had sensorNumber 9.
            Assert.Equal(0, _sql.InsertQuery("INSERT INTO Sensors (sensorNumber) VALUES (1), (2)"));
            Assert.Equal(2, _sql.UpateQuery("UPDATE Sensors SET sensorName = 'x'"));
            Assert.Equal(0, _sql.UpateQuery("UPDATE Sensors SET sensorName = 'y' WHERE sensorNumber = 9"));
            Assert.Equal(2, _sql.DeleteQuery("DELETE FROM Sensors"));
            Assert.True(_sql.SQLite);
        }

        [Fact]
        public void The_T_SQL_forms_the_classes_use_run_on_SQLite()
        {
            // The SET DATEFORMAT prefix is accepted ahead of the insert; the three rows fall in
            // one March and two April days of 2024.
            Assert.Equal(0, _sql.InsertQuery("SET DATEFORMAT ymd INSERT INTO PrintLogs (date, number) VALUES ('2024-03-05 10:00:00', 1), ('2024-04-05 10:00:00', 2), ('2024-04-06 10:00:00', 3)"));
            // With numbers 1 to 3, TOP 2 ordered DESC puts 3 first, and the integer comes back as
            // a long, hence 3L.
            Assert.Equal(3L, _sql.SelectQuery("SET DATEFORMAT ymd\n   SELECT TOP 2 number FROM PrintLogs ORDER BY number DESC;").Rows[0][0]);
            Assert.Equal(2, _sql.SelectQuery("SELECT TOP 2 number FROM PrintLogs").Rows.Count);
            // DATEPART compared with the strings '2024' and '4' picks the two April rows.
            Assert.Equal(2, _sql.SelectQuery("SELECT number FROM PrintLogs WHERE DATEPART(year, date) = '2024' AND DATEPART(month,date) = '4'").Rows.Count);

            string guarded = "IF NOT EXISTS (SELECT * FROM Sensors WHERE sensorNumber = '7') INSERT INTO Sensors (sensorNumber, sensorName) VALUES ('7', 'a (b)')";
            // The guard makes the insert run once: the second call still reports 0 but adds
            // nothing, and the parenthesis inside the quoted value is kept.
            Assert.Equal(0, _sql.InsertQuery(guarded));
            Assert.Equal(0, _sql.InsertQuery(guarded));
            Assert.Equal("a (b)", _sql.SelectQuery("SELECT sensorName FROM Sensors").Rows.Cast<DataRow>().Single()[0]);

            // Here + joins a number and text into '7 - a (b)', and DELETE without FROM then
            // removes that one row.
            Assert.Equal("7 - a (b)", _sql.SelectQuery("SELECT sensorNumber+' - '+sensorName AS label FROM Sensors").Rows[0][0]);
            Assert.Equal(1, _sql.DeleteQuery("DELETE Sensors WHERE sensorNumber = 7"));

            _sql.InsertQuery("INSERT INTO Absences (idAbsences) VALUES ('b'), ('a')");
            _sql.InsertQuery("INSERT INTO EmployeeAbsences (idAbsences) VALUES ('a'), ('b')");
            // Both tables have an idAbsences column, so the unqualified ORDER BY has to resolve
            // anyway; ascending order puts 'a' first.
            Assert.Equal("a", _sql.SelectQuery("SELECT Absences.idAbsences FROM Absences, EmployeeAbsences ea WHERE Absences.idAbsences = ea.idAbsences ORDER BY idAbsences ASC").Rows[0][0]);
        }
    }
}
