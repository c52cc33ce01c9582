using System;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace DataLayer
{
    /// <summary>
    /// Runs the classes' SQL on the SQLite database named by the appSettings key ConnSQLite. The
    /// SQL is written for SQL Server, so the few T-SQL forms it uses are turned into SQLite's first.
    /// </summary>
    public class DataLayer
    {
        public static class QueryResult
        {
            public const int Error = -1;
        }

        private readonly string _connectionString;

        public bool SQLite
        {
            get { return true; }
        }

        public DataLayer()
            : this(ConfigurationManager.AppSettings["ConnSQLite"])
        {
        }

        public DataLayer(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Returns the rows, or null after logging the error.
        /// </summary>
        public DataTable SelectQuery(string sql, params SqliteParameter[] parameters)
        {
            try
            {
                using (SqliteConnection conn = Open())
                using (SqliteCommand cmd = Command(conn, sql, parameters))
                using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Info(sql);
                AccessUtils.AccessUtils.Log.Error("Error executing select query!! ", ex);
                return null;
            }
        }

        /// <summary>
        /// Returns 0 on success and QueryResult.Error otherwise.
        /// </summary>
        public int InsertQuery(string sql, params SqliteParameter[] parameters)
        {
            return Execute(sql, parameters) == QueryResult.Error ? QueryResult.Error : 0;
        }

        /// <summary>
        /// Returns the rows affected, or QueryResult.Error.
        /// </summary>
        public int UpateQuery(string sql, params SqliteParameter[] parameters)
        {
            return Execute(sql, parameters);
        }

        /// <summary>
        /// Returns the rows affected, or QueryResult.Error.
        /// </summary>
        public int DeleteQuery(string sql)
        {
            return Execute(sql);
        }

        private int Execute(string sql, params SqliteParameter[] parameters)
        {
            try
            {
                using (SqliteConnection conn = Open())
                using (SqliteCommand cmd = Command(conn, sql, parameters))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                AccessUtils.AccessUtils.Log.Info(sql);
                AccessUtils.AccessUtils.Log.Error("Error executing query!! ", ex);
                return QueryResult.Error;
            }
        }

        private SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection(_connectionString);
            conn.Open();
            return conn;
        }

        private static SqliteCommand Command(SqliteConnection conn, string sql, SqliteParameter[] parameters)
        {
            SqliteCommand cmd = new SqliteCommand(ToSQLite(sql), conn);
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }

        /// <summary>
        /// Turns the T-SQL forms that the classes use into SQLite's: the leading SET DATEFORMAT ymd
        /// goes (dates are written year first anyway), SELECT TOP n becomes LIMIT n, DATEPART(year
        /// or month, x) becomes strftime, IF NOT EXISTS (...) INSERT ... VALUES (...) becomes an
        /// INSERT ... SELECT ... WHERE NOT EXISTS, DELETE without FROM gets its FROM, columns a SELECT
        /// joins with + and a quoted text are joined with ||, and an ORDER BY that names a
        /// select-list column bare gets that column's table, as T-SQL reads it.
        /// </summary>
        public static string ToSQLite(string sql)
        {
            sql = Regex.Replace(sql, @"^\s*SET\s+DATEFORMAT\s+ymd\s*", "", RegexOptions.IgnoreCase);

            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;

            sql = Regex.Replace(sql, @"DATEPART\s*\(\s*(year|month)\s*,\s*([^)]+)\)",
                m => "CAST(strftime('" + (m.Groups[1].Value.ToLower() == "year" ? "%Y" : "%m") + "', " + m.Groups[2].Value + ") AS INTEGER)",
                RegexOptions.IgnoreCase);

            sql = Regex.Replace(sql, @"^\s*IF\s+NOT\s+EXISTS\s*(\(.*?\))\s*INSERT\s+INTO\s+(.*?)\s+VALUES\s*\((.*)\)\s*$",
                "INSERT INTO $2 SELECT $3 WHERE NOT EXISTS $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);

            sql = Regex.Replace(sql, @"^\s*DELETE\s+(?!FROM\s)", "DELETE FROM ", RegexOptions.IgnoreCase);

            if (Regex.IsMatch(sql, @"^\s*SELECT\s", RegexOptions.IgnoreCase))
                sql = Regex.Replace(sql, @"(?<=[\w\]])\s*\+\s*('[^']*')\s*\+\s*(?=[\w\[])", " || $1 || ");

            Match order = Regex.Match(sql, @"\sORDER\s+BY\s+(\w+)\b", RegexOptions.IgnoreCase);
            if (order.Success)
            {
                Match column = Regex.Match(sql, @"\b(\w+)\." + order.Groups[1].Value + @"\b", RegexOptions.IgnoreCase);
                if (column.Success)
                    sql = sql.Substring(0, order.Groups[1].Index) + column.Value + sql.Substring(order.Groups[1].Index + order.Groups[1].Length);
            }
            return sql;
        }
    }
}
