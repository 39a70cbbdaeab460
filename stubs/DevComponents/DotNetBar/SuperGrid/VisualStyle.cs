// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Drawing;

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    /// <summary>Appearance of a part of the grid.</summary>
    public class VisualStyle
    {
        public Font Font { get; set; }
    }
}
