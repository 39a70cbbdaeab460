// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Data;

namespace FastReport.Data
{
    /// <summary>A table of data the report reads: registered by the program under its name, or read by its own query.</summary>
    public class DataSourceBase : Base
    {
        internal DataTable Own;

        internal bool Enabled
        {
            get => Get("Enabled", "true").ToLowerInvariant() != "false";
            set => Attr["Enabled"] = value ? "true" : "false";
        }

        /// <summary>The program's data registered under this source's name (or its reference name), else what its query read.</summary>
        internal DataTable Table
        {
            get
            {
                string reference = Get("ReferenceName");
                return Report?.Registered(Name) ?? Report?.Registered(reference.Substring(reference.LastIndexOf('.') + 1)) ?? Own;
            }
        }
    }
}
