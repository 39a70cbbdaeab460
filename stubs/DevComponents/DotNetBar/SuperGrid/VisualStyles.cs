// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
namespace DevComponents.DotNetBar.SuperGrid.Style
{
    /// <summary>The styles of one part of the grid by state; Default is the normal state.</summary>
    public class VisualStyles
    {
        public VisualStyle Default { get; } = new VisualStyle();
    }
}
