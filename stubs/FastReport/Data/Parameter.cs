// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System;

namespace FastReport.Data
{
    /// <summary>A report parameter; "[name]" in a text is replaced by its Value.</summary>
    public class Parameter : Base
    {
        internal Parameter()
        {
        }

        public Parameter(string name)
        {
            Name = name;
        }

        public Type DataType { get; set; }

        public object Value { get; set; }
    }
}
