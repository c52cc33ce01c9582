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
