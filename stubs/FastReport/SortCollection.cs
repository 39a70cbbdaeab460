// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;

namespace FastReport
{
    /// <summary>The sort keys of a data band, first key first.</summary>
    public class SortCollection : List<Sort>
    {
    }
}
