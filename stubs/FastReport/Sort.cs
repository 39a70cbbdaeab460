// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.

namespace FastReport
{
    /// <summary>One sort key of a data band: an expression such as "[table.column]".</summary>
    public class Sort
    {
        public Sort(string expression)
        {
            Expression = expression;
        }

        internal string Expression { get; }

        public bool Descending { get; set; }
    }
}
