// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Collections.Generic;
using System.Linq;

namespace FastReport
{
    /// <summary>
    /// One object of a loaded .frx design: its name, the XML attributes it was saved with, and the objects under it.
    /// </summary>
    public class Base
    {
        internal string TypeName;
        internal readonly Dictionary<string, string> Attr = new Dictionary<string, string>();
        internal readonly List<Base> Children = new List<Base>();
        internal Base Parent;
        internal Report Report;

        public string Name { get; set; }

        internal string Get(string key, string def = "")
        {
            return Attr.TryGetValue(key, out string v) ? v : def;
        }

        internal IEnumerable<Base> AllObjects()
        {
            return Children.SelectMany(c => new[] { c }.Concat(c.AllObjects()));
        }
    }
}
