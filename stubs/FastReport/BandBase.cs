// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.Linq;

namespace FastReport
{
    /// <summary>A band of a page (title, header, data, footer, ...); which one is kept in its .frx element name.</summary>
    public class BandBase : Base
    {
        internal IEnumerable<TextObject> Texts => Children.OfType<TextObject>();
        internal IEnumerable<BandBase> ChildBands => Children.OfType<BandBase>();
    }
}
