// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data;
using System.Data.Common;

namespace FastReport.Data
{
    /// <summary>A data source read from the connection it stands under by its SelectCommand.</summary>
    public class TableDataSource : DataSourceBase
    {
        public string SelectCommand
        {
            get => Get("SelectCommand");
            set => Attr["SelectCommand"] = value;
        }

        /// <summary>Runs SelectCommand (or reads TableName) through the parent connection and keeps the rows.</summary>
        public void RefreshTable()
        {
            var connection = Parent as DataConnectionBase;
            if (connection == null) return;
            string sql = SelectCommand.Length > 0 ? SelectCommand : "SELECT * FROM " + Get("TableName", Name);
            using (DbConnection cnn = connection.CreateConnection())
            using (DbCommand cmd = cnn.CreateCommand())
            {
                cmd.CommandText = sql;
                cnn.Open();
                var table = new DataTable(Name);
                using (DbDataReader reader = cmd.ExecuteReader())
                    table.Load(reader);
                Own = table;
            }
        }
    }
}
