// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Drawing;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>Colours of the parts of a filter expression.</summary>
    public class FilterExprColors
    {
        public Color SysFunction { get; set; }
    }
}
