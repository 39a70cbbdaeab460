// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using FastReport.Data;

namespace FastReport
{
    /// <summary>A band printed once for each row of its data source, in the order of its Sort list.</summary>
    public class DataBand : BandBase
    {
        public SortCollection Sort { get; } = new SortCollection();

        public DataSourceBase DataSource => Report?.Dictionary.FindDataSource(Get("DataSource"));
    }
}
