// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data.Common;
using System.Data.SqlClient;

namespace FastReport.Data
{
    /// <summary>A SQL Server connection of the design.</summary>
    public class MsSqlDataConnection : DataConnectionBase
    {
        internal override DbConnection CreateConnection()
        {
            return new SqlConnection(ConnectionString);
        }
    }
}
