// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data.Common;

namespace FastReport.Data
{
    /// <summary>A database connection saved in the design; its table data sources stand under it.</summary>
    public abstract class DataConnectionBase : Base
    {
        public string ConnectionString
        {
            get => Get("ConnectionString");
            set => Attr["ConnectionString"] = value;
        }

        public bool LoginPrompt { get; set; }

        internal abstract DbConnection CreateConnection();
    }
}
