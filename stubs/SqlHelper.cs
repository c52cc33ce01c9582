// Small replacement for Microsoft.ApplicationBlocks.Data.SqlHelper, which no registry serves:
// the two calls POS makes, done with ADO.NET's own command and adapter.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText)
        {
            using (SqlCommand cmd = new SqlCommand(commandText, connection))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = commandType;
                DataSet ds = new DataSet();
                da.Fill(ds);
                return ds;
            }
        }

        public static object ExecuteScalar(SqlTransaction transaction, CommandType commandType, string commandText)
        {
            // A null transaction throws NullReferenceException here; the library throws
            // ArgumentNullException.
            using (SqlCommand cmd = new SqlCommand(commandText, transaction.Connection, transaction))
            {
                cmd.CommandType = commandType;
                return cmd.ExecuteScalar();
            }
        }
    }
}
