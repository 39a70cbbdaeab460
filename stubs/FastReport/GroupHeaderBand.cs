// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Linq;

namespace FastReport
{
    /// <summary>Starts a group of rows that share the value of its Condition; holds the nested group or the data band.</summary>
    public class GroupHeaderBand : BandBase
    {
        public GroupHeaderBand NestedGroup => Children.OfType<GroupHeaderBand>().FirstOrDefault();

        public DataBand Data => Children.OfType<DataBand>().FirstOrDefault() ?? NestedGroup?.Data;

        internal string Condition => Get("Condition");
    }
}
