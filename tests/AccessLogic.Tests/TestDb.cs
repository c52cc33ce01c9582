using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AccessLogic.Tests
{
    /// <summary>
    /// The database the tests' config names, built fresh from the shipped schema.
    /// </summary>
    public static class TestDb
    {
        /// <summary>
        /// The default device and door, lookup rows of the schema.
        /// </summary>
        public const string DefaultDevice = "1b427d1e-48e0-43b4-b960-30020af78eaa";
        public const string DefaultDoor = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";

        public static readonly DataLayer.DataLayer Sql = new DataLayer.DataLayer();

        public static void Fresh()
        {
            string connectionString = ConfigurationManager.AppSettings["ConnSQLite"];
            string file = new SqliteConnectionStringBuilder(connectionString).DataSource;
            if (File.Exists(file))
                File.Delete(file);
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText("Schema/AccessLogic.sql"), conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs setup SQL and fails the test when it does not go in.
        /// </summary>
        public static void Exec(string sql)
        {
            Assert.Equal(0, Sql.InsertQuery(sql));
        }
    }
}
