// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.Linq;

namespace FastReport
{
    /// <summary>A page of the design; its bands in the order the .frx gives them.</summary>
    public class ReportPage : Base
    {
        public List<BandBase> Bands => Children.OfType<BandBase>().ToList();
    }
}
